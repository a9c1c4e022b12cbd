namespace Dravodor.ESprawozdania
{
    partial class JednostkaMikroWZlotychForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource tNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychBindingSource1;
        private DevExpress.XtraTab.XtraTabControl mikroTabControl;
        private DevExpress.XtraTab.XtraTabPage naglowekTabPage;
        private DevExpress.XtraTab.XtraTabPage wprowadzenieTabPage;
        private DevExpress.XtraEditors.SimpleButton ZapiszBtn;
        private System.Windows.Forms.BindingSource jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LookUpEdit lueRodzajWprowadzenia;
        private DevExpress.XtraTab.XtraTabControl wprowadzenieTabControl;
        private DevExpress.XtraTab.XtraTabPage mikroTabPage;
        private DevExpress.XtraTab.XtraTabPage innaTabPage;
        private DevExpress.XtraTab.XtraTabPage malaTabPage;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.SimpleButton SprawdzIZapiszBtn;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraTab.XtraTabPage bilansTabPage;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraTab.XtraTabControl bilansTabControl;
        private DevExpress.XtraTab.XtraTabPage bilansMikroTabPage;
        private DevExpress.XtraTab.XtraTabPage bilansInnaTabPage;
        private DevExpress.XtraTab.XtraTabPage bilansMalaTabPage;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.LookUpEdit lueRodzajBilansu;
        private DevExpress.XtraTab.XtraTabPage rZiSTabPage;
        private DevExpress.XtraTab.XtraTabPage kapitalTabPage;
        private DevExpress.XtraTab.XtraTabPage przeplywyTabPage;
        private DevExpress.XtraTab.XtraTabPage dodatkoweTabPage;
        private System.Windows.Forms.BindingSource rZiSJednostkaMikroBindingSource;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraTab.XtraTabControl RZiSTabControl;
        private DevExpress.XtraTab.XtraTabPage RZiSMikroTabPage;
        private DevExpress.XtraTab.XtraTabPage RZiSInnaTabPage;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.LookUpEdit lueRodzajRZiS;
        private DevExpress.XtraEditors.PanelControl panelControl10;
        private DevExpress.XtraTab.XtraTabControl dodatkoweTabControl;
        private DevExpress.XtraTab.XtraTabPage dodatkowaMikroTabPage;
        private DevExpress.XtraTab.XtraTabPage dodatkowaInnaTabPage;
        private System.Windows.Forms.BindingSource tInformacjaDodatkowaDotyczacaPodatkuDochodowegoBindingSource;
        private DevExpress.XtraTab.XtraTabPage dodatkowaMalaTabPage;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private DevExpress.XtraEditors.LookUpEdit lueDodatkowe;
        private System.Windows.Forms.BindingSource jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource;
        private DevExpress.XtraTab.XtraTabPage RZiSMalaTabPage;
        private System.Windows.Forms.BindingSource rZiSJednostkaMikroGBindingSource;
        private JednostkaMikroWZlotych.Controls.JednostkaMikroNaglowekControl jednostkaMikroNaglowekControl1;
        private JednostkaMikroWZlotych.Controls.JednostkaMikroWprowadzenieMikroControl jednostkaMikroWprowadzenieMikro1;
        private JednostkaMikroWZlotych.Controls.JednostkaMikroBilansMikroControl jednostkaMikroBilansMikro1;
        private JednostkaMikroWZlotych.Controls.JednostkaMikroRZiSMikroControl jednostkaMikroRZiSMikroControl1;
        private JednostkaMikroWZlotych.Controls.JednostkaMikroDodatkoweMikroControl jednostkaMikroDodatkoweMikroControl1;
        private DevExpress.XtraEditors.SimpleButton DrukujBtn;
        private JednostkaInnaWZlotych.JednostkaInnaWprowadzenie jednostkaInnaWprowadzenie1;
        private JednostkaInnaWZlotych.JednostkaInnaKapital jednostkaInnaKapital1;
        private JednostkaInnaWZlotych.JednostkaInnaPrzeplywy jednostkaInnaPrzeplywy1;
        private JednostkaInnaWZlotych.JednostkaInnaBilans jednostkaInnaBilans1;
        private JednostkaInnaWZlotych.JednostkaInnaRZiS jednostkaInnaRZiS1;
        private JednostkaInnaWZlotych.JednostkaInnaDodatkowe jednostkaInnaDodatkowe1;
        private DevExpress.XtraEditors.PanelControl panelControl11;
        private DevExpress.XtraEditors.CheckEdit kolumnaDodatkowaCheckEdit;
        private JednostkaMalaWZlotych.JednostkaMalaWprowadzenieJednostkaMalaControl jednostkaMalaWprowadzenieJednostkaMalaControl1;
        private JednostkaMalaWZlotych.JednostkaMalaBilansJednostkaMalaControl jednostkaMalaBilansJednostkaMalaControl1;
        private JednostkaMalaWZlotych.JednostkaMalaRZiSJednostkaMalaControl jednostkaMalaRZiSJednostkaMalaControl1;
        private JednostkaMalaWZlotych.JednostkaMalaDodatkoweJednostkaMalaControl jednostkaMalaDodatkoweJednostkaMalaControl1;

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
            this.components = new System.ComponentModel.Container();
            this.tNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.mikroTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.naglowekTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl11 = new DevExpress.XtraEditors.PanelControl();
            this.kolumnaDodatkowaCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.DrukujBtn = new DevExpress.XtraEditors.SimpleButton();
            this.ZapiszBtn = new DevExpress.XtraEditors.SimpleButton();
            this.SprawdzIZapiszBtn = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.jednostkaMikroNaglowekControl1 = new Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls.JednostkaMikroNaglowekControl();
            this.wprowadzenieTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.wprowadzenieTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.mikroTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaMikroWprowadzenieMikro1 = new Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls.JednostkaMikroWprowadzenieMikroControl();
            this.innaTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaInnaWprowadzenie1 = new Dravodor.ESprawozdania.JednostkaInnaWZlotych.JednostkaInnaWprowadzenie();
            this.malaTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaMalaWprowadzenieJednostkaMalaControl1 = new Dravodor.ESprawozdania.JednostkaMalaWZlotych.JednostkaMalaWprowadzenieJednostkaMalaControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lueRodzajWprowadzenia = new DevExpress.XtraEditors.LookUpEdit();
            this.bilansTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.bilansTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.bilansMikroTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaMikroBilansMikro1 = new Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls.JednostkaMikroBilansMikroControl();
            this.bilansInnaTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaInnaBilans1 = new Dravodor.ESprawozdania.JednostkaInnaWZlotych.JednostkaInnaBilans();
            this.bilansMalaTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaMalaBilansJednostkaMalaControl1 = new Dravodor.ESprawozdania.JednostkaMalaWZlotych.JednostkaMalaBilansJednostkaMalaControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.lueRodzajBilansu = new DevExpress.XtraEditors.LookUpEdit();
            this.rZiSTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.RZiSTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.RZiSMikroTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaMikroRZiSMikroControl1 = new Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls.JednostkaMikroRZiSMikroControl();
            this.RZiSInnaTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaInnaRZiS1 = new Dravodor.ESprawozdania.JednostkaInnaWZlotych.JednostkaInnaRZiS();
            this.RZiSMalaTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaMalaRZiSJednostkaMalaControl1 = new Dravodor.ESprawozdania.JednostkaMalaWZlotych.JednostkaMalaRZiSJednostkaMalaControl();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.lueRodzajRZiS = new DevExpress.XtraEditors.LookUpEdit();
            this.kapitalTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaInnaKapital1 = new Dravodor.ESprawozdania.JednostkaInnaWZlotych.JednostkaInnaKapital();
            this.przeplywyTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaInnaPrzeplywy1 = new Dravodor.ESprawozdania.JednostkaInnaWZlotych.JednostkaInnaPrzeplywy();
            this.dodatkoweTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl10 = new DevExpress.XtraEditors.PanelControl();
            this.dodatkoweTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.dodatkowaMikroTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaMikroDodatkoweMikroControl1 = new Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls.JednostkaMikroDodatkoweMikroControl();
            this.dodatkowaInnaTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaInnaDodatkowe1 = new Dravodor.ESprawozdania.JednostkaInnaWZlotych.JednostkaInnaDodatkowe();
            this.dodatkowaMalaTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaMalaDodatkoweJednostkaMalaControl1 = new Dravodor.ESprawozdania.JednostkaMalaWZlotych.JednostkaMalaDodatkoweJednostkaMalaControl();
            this.panelControl9 = new DevExpress.XtraEditors.PanelControl();
            this.lueDodatkowe = new DevExpress.XtraEditors.LookUpEdit();
            this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rZiSJednostkaMikroBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rZiSJednostkaMikroGBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tInformacjaDodatkowaDotyczacaPodatkuDochodowegoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.tNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mikroTabControl)).BeginInit();
            this.mikroTabControl.SuspendLayout();
            this.naglowekTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
            this.panelControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kolumnaDodatkowaCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            this.wprowadzenieTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wprowadzenieTabControl)).BeginInit();
            this.wprowadzenieTabControl.SuspendLayout();
            this.mikroTabPage.SuspendLayout();
            this.innaTabPage.SuspendLayout();
            this.malaTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueRodzajWprowadzenia.Properties)).BeginInit();
            this.bilansTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bilansTabControl)).BeginInit();
            this.bilansTabControl.SuspendLayout();
            this.bilansMikroTabPage.SuspendLayout();
            this.bilansInnaTabPage.SuspendLayout();
            this.bilansMalaTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueRodzajBilansu.Properties)).BeginInit();
            this.rZiSTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RZiSTabControl)).BeginInit();
            this.RZiSTabControl.SuspendLayout();
            this.RZiSMikroTabPage.SuspendLayout();
            this.RZiSInnaTabPage.SuspendLayout();
            this.RZiSMalaTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueRodzajRZiS.Properties)).BeginInit();
            this.kapitalTabPage.SuspendLayout();
            this.przeplywyTabPage.SuspendLayout();
            this.dodatkoweTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).BeginInit();
            this.panelControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dodatkoweTabControl)).BeginInit();
            this.dodatkoweTabControl.SuspendLayout();
            this.dodatkowaMikroTabPage.SuspendLayout();
            this.dodatkowaInnaTabPage.SuspendLayout();
            this.dodatkowaMalaTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.panelControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueDodatkowe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rZiSJednostkaMikroBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rZiSJednostkaMikroGBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tInformacjaDodatkowaDotyczacaPodatkuDochodowegoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // tNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychBindingSource1
            // 
            this.tNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychBindingSource1.DataSource = typeof(Dravodor.ESprawozdania.JednostkaMikroWZlotych.TNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotych);
            // 
            // mikroTabControl
            // 
            this.mikroTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mikroTabControl.Location = new System.Drawing.Point(0, 0);
            this.mikroTabControl.Name = "mikroTabControl";
            this.mikroTabControl.SelectedTabPage = this.naglowekTabPage;
            this.mikroTabControl.Size = new System.Drawing.Size(1469, 608);
            this.mikroTabControl.TabIndex = 1;
            this.mikroTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.naglowekTabPage,
            this.wprowadzenieTabPage,
            this.bilansTabPage,
            this.rZiSTabPage,
            this.kapitalTabPage,
            this.przeplywyTabPage,
            this.dodatkoweTabPage});
            // 
            // naglowekTabPage
            // 
            this.naglowekTabPage.Controls.Add(this.panelControl11);
            this.naglowekTabPage.Controls.Add(this.panelControl4);
            this.naglowekTabPage.Controls.Add(this.panelControl3);
            this.naglowekTabPage.Name = "naglowekTabPage";
            this.naglowekTabPage.Size = new System.Drawing.Size(1467, 583);
            this.naglowekTabPage.Text = "Nagłówek";
            // 
            // panelControl11
            // 
            this.panelControl11.Controls.Add(this.kolumnaDodatkowaCheckEdit);
            this.panelControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl11.Location = new System.Drawing.Point(0, 218);
            this.panelControl11.Name = "panelControl11";
            this.panelControl11.Size = new System.Drawing.Size(1467, 327);
            this.panelControl11.TabIndex = 1;
            // 
            // kolumnaDodatkowaCheckEdit
            // 
            this.kolumnaDodatkowaCheckEdit.Location = new System.Drawing.Point(11, 6);
            this.kolumnaDodatkowaCheckEdit.Name = "kolumnaDodatkowaCheckEdit";
            this.kolumnaDodatkowaCheckEdit.Properties.Caption = "Przekszt. dane porównawcze za poprzedni okres";
            this.kolumnaDodatkowaCheckEdit.Size = new System.Drawing.Size(293, 20);
            this.kolumnaDodatkowaCheckEdit.TabIndex = 0;
            this.kolumnaDodatkowaCheckEdit.CheckedChanged += new System.EventHandler(this.kolumnaDodatkowaCheckEdit_CheckedChanged);
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.DrukujBtn);
            this.panelControl4.Controls.Add(this.ZapiszBtn);
            this.panelControl4.Controls.Add(this.SprawdzIZapiszBtn);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(0, 545);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(1467, 38);
            this.panelControl4.TabIndex = 3;
            // 
            // DrukujBtn
            // 
            this.DrukujBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.DrukujBtn.Location = new System.Drawing.Point(1340, 8);
            this.DrukujBtn.Name = "DrukujBtn";
            this.DrukujBtn.Size = new System.Drawing.Size(120, 23);
            this.DrukujBtn.TabIndex = 2;
            this.DrukujBtn.Text = "Drukuj";
            this.DrukujBtn.Click += new System.EventHandler(this.DrukujBtn_Click);
            // 
            // ZapiszBtn
            // 
            this.ZapiszBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ZapiszBtn.Location = new System.Drawing.Point(137, 10);
            this.ZapiszBtn.Name = "ZapiszBtn";
            this.ZapiszBtn.Size = new System.Drawing.Size(120, 23);
            this.ZapiszBtn.TabIndex = 0;
            this.ZapiszBtn.Text = "Zapisz";
            this.ZapiszBtn.Click += new System.EventHandler(this.ZapiszBtn_Click);
            // 
            // SprawdzIZapiszBtn
            // 
            this.SprawdzIZapiszBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.SprawdzIZapiszBtn.Location = new System.Drawing.Point(11, 8);
            this.SprawdzIZapiszBtn.Name = "SprawdzIZapiszBtn";
            this.SprawdzIZapiszBtn.Size = new System.Drawing.Size(120, 23);
            this.SprawdzIZapiszBtn.TabIndex = 1;
            this.SprawdzIZapiszBtn.Text = "Sprawdź i zapisz";
            this.SprawdzIZapiszBtn.Click += new System.EventHandler(this.SprawdzIZapiszBtn_Click);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.jednostkaMikroNaglowekControl1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1467, 218);
            this.panelControl3.TabIndex = 2;
            // 
            // jednostkaMikroNaglowekControl1
            // 
            this.jednostkaMikroNaglowekControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaMikroNaglowekControl1.HeaderText = "Sprawozdanie finansowe";
            this.jednostkaMikroNaglowekControl1.Location = new System.Drawing.Point(2, 2);
            this.jednostkaMikroNaglowekControl1.Name = "jednostkaMikroNaglowekControl1";
            this.jednostkaMikroNaglowekControl1.Size = new System.Drawing.Size(1463, 214);
            this.jednostkaMikroNaglowekControl1.TabIndex = 0;
            // 
            // wprowadzenieTabPage
            // 
            this.wprowadzenieTabPage.Controls.Add(this.panelControl2);
            this.wprowadzenieTabPage.Controls.Add(this.panelControl1);
            this.wprowadzenieTabPage.Name = "wprowadzenieTabPage";
            this.wprowadzenieTabPage.Size = new System.Drawing.Size(1467, 583);
            this.wprowadzenieTabPage.Text = "Wprowadzenie";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.wprowadzenieTabControl);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 41);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1467, 542);
            this.panelControl2.TabIndex = 2;
            // 
            // wprowadzenieTabControl
            // 
            this.wprowadzenieTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wprowadzenieTabControl.Location = new System.Drawing.Point(2, 2);
            this.wprowadzenieTabControl.Name = "wprowadzenieTabControl";
            this.wprowadzenieTabControl.SelectedTabPage = this.mikroTabPage;
            this.wprowadzenieTabControl.Size = new System.Drawing.Size(1463, 538);
            this.wprowadzenieTabControl.TabIndex = 1;
            this.wprowadzenieTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.mikroTabPage,
            this.innaTabPage,
            this.malaTabPage});
            // 
            // mikroTabPage
            // 
            this.mikroTabPage.Controls.Add(this.jednostkaMikroWprowadzenieMikro1);
            this.mikroTabPage.Name = "mikroTabPage";
            this.mikroTabPage.Size = new System.Drawing.Size(1461, 513);
            this.mikroTabPage.Text = "Mikro";
            // 
            // jednostkaMikroWprowadzenieMikro1
            // 
            this.jednostkaMikroWprowadzenieMikro1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.jednostkaMikroWprowadzenieMikro1.Appearance.Options.UseBackColor = true;
            this.jednostkaMikroWprowadzenieMikro1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaMikroWprowadzenieMikro1.HeaderText = "Wprowadzenie";
            this.jednostkaMikroWprowadzenieMikro1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaMikroWprowadzenieMikro1.Name = "jednostkaMikroWprowadzenieMikro1";
            this.jednostkaMikroWprowadzenieMikro1.Size = new System.Drawing.Size(1461, 513);
            this.jednostkaMikroWprowadzenieMikro1.TabIndex = 0;
            // 
            // innaTabPage
            // 
            this.innaTabPage.Controls.Add(this.jednostkaInnaWprowadzenie1);
            this.innaTabPage.Name = "innaTabPage";
            this.innaTabPage.Size = new System.Drawing.Size(1461, 513);
            this.innaTabPage.Text = "Inna";
            // 
            // jednostkaInnaWprowadzenie1
            // 
            this.jednostkaInnaWprowadzenie1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaInnaWprowadzenie1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaWprowadzenie1.Name = "jednostkaInnaWprowadzenie1";
            this.jednostkaInnaWprowadzenie1.P_9 = null;
            this.jednostkaInnaWprowadzenie1.Size = new System.Drawing.Size(1461, 513);
            this.jednostkaInnaWprowadzenie1.TabIndex = 0;
            // 
            // malaTabPage
            // 
            this.malaTabPage.Controls.Add(this.jednostkaMalaWprowadzenieJednostkaMalaControl1);
            this.malaTabPage.Name = "malaTabPage";
            this.malaTabPage.Size = new System.Drawing.Size(1461, 513);
            this.malaTabPage.Text = "Mała";
            // 
            // jednostkaMalaWprowadzenieJednostkaMalaControl1
            // 
            this.jednostkaMalaWprowadzenieJednostkaMalaControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaMalaWprowadzenieJednostkaMalaControl1.HeaderText = "Wprowadzenie";
            this.jednostkaMalaWprowadzenieJednostkaMalaControl1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaMalaWprowadzenieJednostkaMalaControl1.Name = "jednostkaMalaWprowadzenieJednostkaMalaControl1";
            this.jednostkaMalaWprowadzenieJednostkaMalaControl1.Size = new System.Drawing.Size(1461, 513);
            this.jednostkaMalaWprowadzenieJednostkaMalaControl1.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lueRodzajWprowadzenia);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1467, 41);
            this.panelControl1.TabIndex = 1;
            // 
            // lueRodzajWprowadzenia
            // 
            this.lueRodzajWprowadzenia.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lueRodzajWprowadzenia.Location = new System.Drawing.Point(11, 5);
            this.lueRodzajWprowadzenia.Name = "lueRodzajWprowadzenia";
            this.lueRodzajWprowadzenia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueRodzajWprowadzenia.Size = new System.Drawing.Size(1449, 20);
            this.lueRodzajWprowadzenia.TabIndex = 0;
            this.lueRodzajWprowadzenia.EditValueChanged += new System.EventHandler(this.lueRodzajWprowadzenia_EditValueChanged);
            // 
            // bilansTabPage
            // 
            this.bilansTabPage.Controls.Add(this.panelControl6);
            this.bilansTabPage.Controls.Add(this.panelControl5);
            this.bilansTabPage.Name = "bilansTabPage";
            this.bilansTabPage.Size = new System.Drawing.Size(1467, 583);
            this.bilansTabPage.Text = "Bilans";
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.bilansTabControl);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl6.Location = new System.Drawing.Point(0, 41);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(1467, 542);
            this.panelControl6.TabIndex = 3;
            // 
            // bilansTabControl
            // 
            this.bilansTabControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.bilansTabControl.Appearance.Options.UseBackColor = true;
            this.bilansTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bilansTabControl.Location = new System.Drawing.Point(2, 2);
            this.bilansTabControl.Name = "bilansTabControl";
            this.bilansTabControl.SelectedTabPage = this.bilansMikroTabPage;
            this.bilansTabControl.Size = new System.Drawing.Size(1463, 538);
            this.bilansTabControl.TabIndex = 0;
            this.bilansTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.bilansMikroTabPage,
            this.bilansInnaTabPage,
            this.bilansMalaTabPage});
            // 
            // bilansMikroTabPage
            // 
            this.bilansMikroTabPage.Controls.Add(this.jednostkaMikroBilansMikro1);
            this.bilansMikroTabPage.Name = "bilansMikroTabPage";
            this.bilansMikroTabPage.Size = new System.Drawing.Size(1461, 513);
            this.bilansMikroTabPage.Text = "Mikro";
            // 
            // jednostkaMikroBilansMikro1
            // 
            this.jednostkaMikroBilansMikro1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.jednostkaMikroBilansMikro1.Appearance.Options.UseBackColor = true;
            this.jednostkaMikroBilansMikro1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaMikroBilansMikro1.HeaderText = "Bilans";
            this.jednostkaMikroBilansMikro1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaMikroBilansMikro1.Name = "jednostkaMikroBilansMikro1";
            this.jednostkaMikroBilansMikro1.Size = new System.Drawing.Size(1461, 513);
            this.jednostkaMikroBilansMikro1.TabIndex = 0;
            // 
            // bilansInnaTabPage
            // 
            this.bilansInnaTabPage.Controls.Add(this.jednostkaInnaBilans1);
            this.bilansInnaTabPage.Name = "bilansInnaTabPage";
            this.bilansInnaTabPage.Size = new System.Drawing.Size(1461, 513);
            this.bilansInnaTabPage.Text = "Inna";
            // 
            // jednostkaInnaBilans1
            // 
            this.jednostkaInnaBilans1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaInnaBilans1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaBilans1.Name = "jednostkaInnaBilans1";
            this.jednostkaInnaBilans1.Size = new System.Drawing.Size(1461, 513);
            this.jednostkaInnaBilans1.TabIndex = 0;
            // 
            // bilansMalaTabPage
            // 
            this.bilansMalaTabPage.Controls.Add(this.jednostkaMalaBilansJednostkaMalaControl1);
            this.bilansMalaTabPage.Name = "bilansMalaTabPage";
            this.bilansMalaTabPage.Size = new System.Drawing.Size(1461, 513);
            this.bilansMalaTabPage.Text = "Mała";
            // 
            // jednostkaMalaBilansJednostkaMalaControl1
            // 
            this.jednostkaMalaBilansJednostkaMalaControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaMalaBilansJednostkaMalaControl1.HeaderText = "Bilans";
            this.jednostkaMalaBilansJednostkaMalaControl1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaMalaBilansJednostkaMalaControl1.Name = "jednostkaMalaBilansJednostkaMalaControl1";
            this.jednostkaMalaBilansJednostkaMalaControl1.Size = new System.Drawing.Size(1461, 513);
            this.jednostkaMalaBilansJednostkaMalaControl1.TabIndex = 0;
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.lueRodzajBilansu);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl5.Location = new System.Drawing.Point(0, 0);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(1467, 41);
            this.panelControl5.TabIndex = 2;
            // 
            // lueRodzajBilansu
            // 
            this.lueRodzajBilansu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lueRodzajBilansu.Location = new System.Drawing.Point(11, 5);
            this.lueRodzajBilansu.Name = "lueRodzajBilansu";
            this.lueRodzajBilansu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueRodzajBilansu.Size = new System.Drawing.Size(1449, 20);
            this.lueRodzajBilansu.TabIndex = 0;
            this.lueRodzajBilansu.EditValueChanged += new System.EventHandler(this.lueRodzajBilansu_EditValueChanged);
            // 
            // rZiSTabPage
            // 
            this.rZiSTabPage.Controls.Add(this.panelControl8);
            this.rZiSTabPage.Controls.Add(this.panelControl7);
            this.rZiSTabPage.Name = "rZiSTabPage";
            this.rZiSTabPage.Size = new System.Drawing.Size(1467, 583);
            this.rZiSTabPage.Text = "RZiS";
            // 
            // panelControl8
            // 
            this.panelControl8.Controls.Add(this.RZiSTabControl);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl8.Location = new System.Drawing.Point(0, 36);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(1467, 547);
            this.panelControl8.TabIndex = 2;
            // 
            // RZiSTabControl
            // 
            this.RZiSTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RZiSTabControl.Location = new System.Drawing.Point(2, 2);
            this.RZiSTabControl.Name = "RZiSTabControl";
            this.RZiSTabControl.SelectedTabPage = this.RZiSMikroTabPage;
            this.RZiSTabControl.Size = new System.Drawing.Size(1463, 543);
            this.RZiSTabControl.TabIndex = 1;
            this.RZiSTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.RZiSMikroTabPage,
            this.RZiSInnaTabPage,
            this.RZiSMalaTabPage});
            // 
            // RZiSMikroTabPage
            // 
            this.RZiSMikroTabPage.Controls.Add(this.jednostkaMikroRZiSMikroControl1);
            this.RZiSMikroTabPage.Name = "RZiSMikroTabPage";
            this.RZiSMikroTabPage.Size = new System.Drawing.Size(1461, 518);
            this.RZiSMikroTabPage.Text = "Mikro";
            // 
            // jednostkaMikroRZiSMikroControl1
            // 
            this.jednostkaMikroRZiSMikroControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.jednostkaMikroRZiSMikroControl1.Appearance.Options.UseBackColor = true;
            this.jednostkaMikroRZiSMikroControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaMikroRZiSMikroControl1.HeaderText = "Rachunek zysków i strat";
            this.jednostkaMikroRZiSMikroControl1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaMikroRZiSMikroControl1.Name = "jednostkaMikroRZiSMikroControl1";
            this.jednostkaMikroRZiSMikroControl1.Size = new System.Drawing.Size(1461, 518);
            this.jednostkaMikroRZiSMikroControl1.TabIndex = 0;
            // 
            // RZiSInnaTabPage
            // 
            this.RZiSInnaTabPage.Controls.Add(this.jednostkaInnaRZiS1);
            this.RZiSInnaTabPage.Name = "RZiSInnaTabPage";
            this.RZiSInnaTabPage.Size = new System.Drawing.Size(1461, 518);
            this.RZiSInnaTabPage.Text = "Inna";
            // 
            // jednostkaInnaRZiS1
            // 
            this.jednostkaInnaRZiS1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaInnaRZiS1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaRZiS1.Name = "jednostkaInnaRZiS1";
            this.jednostkaInnaRZiS1.Size = new System.Drawing.Size(1461, 518);
            this.jednostkaInnaRZiS1.TabIndex = 0;
            // 
            // RZiSMalaTabPage
            // 
            this.RZiSMalaTabPage.Controls.Add(this.jednostkaMalaRZiSJednostkaMalaControl1);
            this.RZiSMalaTabPage.Name = "RZiSMalaTabPage";
            this.RZiSMalaTabPage.Size = new System.Drawing.Size(1461, 518);
            this.RZiSMalaTabPage.Text = "Mała";
            // 
            // jednostkaMalaRZiSJednostkaMalaControl1
            // 
            this.jednostkaMalaRZiSJednostkaMalaControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaMalaRZiSJednostkaMalaControl1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaMalaRZiSJednostkaMalaControl1.Name = "jednostkaMalaRZiSJednostkaMalaControl1";
            this.jednostkaMalaRZiSJednostkaMalaControl1.Size = new System.Drawing.Size(1461, 518);
            this.jednostkaMalaRZiSJednostkaMalaControl1.TabIndex = 0;
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.lueRodzajRZiS);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl7.Location = new System.Drawing.Point(0, 0);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(1467, 36);
            this.panelControl7.TabIndex = 1;
            // 
            // lueRodzajRZiS
            // 
            this.lueRodzajRZiS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lueRodzajRZiS.Location = new System.Drawing.Point(9, 8);
            this.lueRodzajRZiS.Name = "lueRodzajRZiS";
            this.lueRodzajRZiS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueRodzajRZiS.Size = new System.Drawing.Size(1449, 20);
            this.lueRodzajRZiS.TabIndex = 1;
            this.lueRodzajRZiS.EditValueChanged += new System.EventHandler(this.lueRodzajRZiS_EditValueChanged);
            // 
            // kapitalTabPage
            // 
            this.kapitalTabPage.Controls.Add(this.jednostkaInnaKapital1);
            this.kapitalTabPage.Name = "kapitalTabPage";
            this.kapitalTabPage.Size = new System.Drawing.Size(1467, 583);
            this.kapitalTabPage.Text = "Kapitał";
            // 
            // jednostkaInnaKapital1
            // 
            this.jednostkaInnaKapital1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaInnaKapital1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaKapital1.Name = "jednostkaInnaKapital1";
            this.jednostkaInnaKapital1.Size = new System.Drawing.Size(1467, 583);
            this.jednostkaInnaKapital1.TabIndex = 0;
            // 
            // przeplywyTabPage
            // 
            this.przeplywyTabPage.Controls.Add(this.jednostkaInnaPrzeplywy1);
            this.przeplywyTabPage.Name = "przeplywyTabPage";
            this.przeplywyTabPage.Size = new System.Drawing.Size(1467, 583);
            this.przeplywyTabPage.Text = "Przepływy";
            // 
            // jednostkaInnaPrzeplywy1
            // 
            this.jednostkaInnaPrzeplywy1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaInnaPrzeplywy1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaPrzeplywy1.Name = "jednostkaInnaPrzeplywy1";
            this.jednostkaInnaPrzeplywy1.Size = new System.Drawing.Size(1467, 583);
            this.jednostkaInnaPrzeplywy1.TabIndex = 0;
            // 
            // dodatkoweTabPage
            // 
            this.dodatkoweTabPage.Controls.Add(this.panelControl10);
            this.dodatkoweTabPage.Controls.Add(this.panelControl9);
            this.dodatkoweTabPage.Name = "dodatkoweTabPage";
            this.dodatkoweTabPage.Size = new System.Drawing.Size(1467, 583);
            this.dodatkoweTabPage.Text = "Dodatkowe";
            // 
            // panelControl10
            // 
            this.panelControl10.Controls.Add(this.dodatkoweTabControl);
            this.panelControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl10.Location = new System.Drawing.Point(0, 37);
            this.panelControl10.Name = "panelControl10";
            this.panelControl10.Size = new System.Drawing.Size(1467, 546);
            this.panelControl10.TabIndex = 3;
            // 
            // dodatkoweTabControl
            // 
            this.dodatkoweTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dodatkoweTabControl.Location = new System.Drawing.Point(2, 2);
            this.dodatkoweTabControl.Name = "dodatkoweTabControl";
            this.dodatkoweTabControl.SelectedTabPage = this.dodatkowaMikroTabPage;
            this.dodatkoweTabControl.Size = new System.Drawing.Size(1463, 542);
            this.dodatkoweTabControl.TabIndex = 1;
            this.dodatkoweTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.dodatkowaMikroTabPage,
            this.dodatkowaInnaTabPage,
            this.dodatkowaMalaTabPage});
            // 
            // dodatkowaMikroTabPage
            // 
            this.dodatkowaMikroTabPage.Controls.Add(this.jednostkaMikroDodatkoweMikroControl1);
            this.dodatkowaMikroTabPage.Name = "dodatkowaMikroTabPage";
            this.dodatkowaMikroTabPage.Size = new System.Drawing.Size(1461, 517);
            this.dodatkowaMikroTabPage.Text = "Mikro";
            // 
            // jednostkaMikroDodatkoweMikroControl1
            // 
            this.jednostkaMikroDodatkoweMikroControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.jednostkaMikroDodatkoweMikroControl1.Appearance.Options.UseBackColor = true;
            this.jednostkaMikroDodatkoweMikroControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaMikroDodatkoweMikroControl1.HeaderText = "Rozliczenie różnicy pomiędzy podstawą opodatkowania a wynikiem finansowym (zyskiem" +
    ", stratą) brutto";
            this.jednostkaMikroDodatkoweMikroControl1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaMikroDodatkoweMikroControl1.Name = "jednostkaMikroDodatkoweMikroControl1";
            this.jednostkaMikroDodatkoweMikroControl1.Size = new System.Drawing.Size(1461, 517);
            this.jednostkaMikroDodatkoweMikroControl1.TabIndex = 0;
            // 
            // dodatkowaInnaTabPage
            // 
            this.dodatkowaInnaTabPage.Controls.Add(this.jednostkaInnaDodatkowe1);
            this.dodatkowaInnaTabPage.Name = "dodatkowaInnaTabPage";
            this.dodatkowaInnaTabPage.Size = new System.Drawing.Size(1461, 517);
            this.dodatkowaInnaTabPage.Text = "Inna";
            // 
            // jednostkaInnaDodatkowe1
            // 
            this.jednostkaInnaDodatkowe1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaInnaDodatkowe1.HeaderText = "Dodatkowe";
            this.jednostkaInnaDodatkowe1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaDodatkowe1.Name = "jednostkaInnaDodatkowe1";
            this.jednostkaInnaDodatkowe1.Size = new System.Drawing.Size(1461, 517);
            this.jednostkaInnaDodatkowe1.TabIndex = 0;
            // 
            // dodatkowaMalaTabPage
            // 
            this.dodatkowaMalaTabPage.Controls.Add(this.jednostkaMalaDodatkoweJednostkaMalaControl1);
            this.dodatkowaMalaTabPage.Name = "dodatkowaMalaTabPage";
            this.dodatkowaMalaTabPage.Size = new System.Drawing.Size(1461, 517);
            this.dodatkowaMalaTabPage.Text = "Mała";
            // 
            // jednostkaMalaDodatkoweJednostkaMalaControl1
            // 
            this.jednostkaMalaDodatkoweJednostkaMalaControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaMalaDodatkoweJednostkaMalaControl1.HeaderText = "Rozliczenie różnicy pomiędzy podstawą opodatkowania a wynikiem finansowym (zyskiem" +
    ", stratą) brutto";
            this.jednostkaMalaDodatkoweJednostkaMalaControl1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaMalaDodatkoweJednostkaMalaControl1.Name = "jednostkaMalaDodatkoweJednostkaMalaControl1";
            this.jednostkaMalaDodatkoweJednostkaMalaControl1.Size = new System.Drawing.Size(1461, 517);
            this.jednostkaMalaDodatkoweJednostkaMalaControl1.TabIndex = 0;
            // 
            // panelControl9
            // 
            this.panelControl9.Controls.Add(this.lueDodatkowe);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl9.Location = new System.Drawing.Point(0, 0);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(1467, 37);
            this.panelControl9.TabIndex = 2;
            // 
            // lueDodatkowe
            // 
            this.lueDodatkowe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lueDodatkowe.Location = new System.Drawing.Point(9, 8);
            this.lueDodatkowe.Name = "lueDodatkowe";
            this.lueDodatkowe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDodatkowe.Size = new System.Drawing.Size(1449, 20);
            this.lueDodatkowe.TabIndex = 2;
            this.lueDodatkowe.EditValueChanged += new System.EventHandler(this.lueDodatkowe_EditValueChanged);
            // 
            // jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource
            // 
            this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource.DataSource = typeof(Dravodor.ESprawozdania.JednostkaMikroWZlotych.JednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikro);
            // 
            // rZiSJednostkaMikroBindingSource
            // 
            this.rZiSJednostkaMikroBindingSource.DataSource = typeof(Dravodor.ESprawozdania.JednostkaMikroWZlotych.RZiSJednostkaMikro);
            // 
            // jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource
            // 
            this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource.DataSource = typeof(Dravodor.ESprawozdania.JednostkaMikroWZlotych.JednostkaMikroInformacjeOgolneJednostkaMikro);
            // 
            // tInformacjaDodatkowaDotyczacaPodatkuDochodowegoBindingSource
            // 
            this.tInformacjaDodatkowaDotyczacaPodatkuDochodowegoBindingSource.DataSource = typeof(Dravodor.ESprawozdania.JednostkaMikroWZlotych.TInformacjaDodatkowaDotyczacaPodatkuDochodowego);
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(400, 200);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // gridControl2
            // 
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(400, 200);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            // 
            // JednostkaMikroWZlotychForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1469, 608);
            this.Controls.Add(this.mikroTabControl);
            this.Name = "JednostkaMikroWZlotychForm";
            this.Text = "Jednostka Mikro w złotych";
            ((System.ComponentModel.ISupportInitialize)(this.tNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mikroTabControl)).EndInit();
            this.mikroTabControl.ResumeLayout(false);
            this.naglowekTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
            this.panelControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kolumnaDodatkowaCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.wprowadzenieTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wprowadzenieTabControl)).EndInit();
            this.wprowadzenieTabControl.ResumeLayout(false);
            this.mikroTabPage.ResumeLayout(false);
            this.innaTabPage.ResumeLayout(false);
            this.malaTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueRodzajWprowadzenia.Properties)).EndInit();
            this.bilansTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bilansTabControl)).EndInit();
            this.bilansTabControl.ResumeLayout(false);
            this.bilansMikroTabPage.ResumeLayout(false);
            this.bilansInnaTabPage.ResumeLayout(false);
            this.bilansMalaTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueRodzajBilansu.Properties)).EndInit();
            this.rZiSTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RZiSTabControl)).EndInit();
            this.RZiSTabControl.ResumeLayout(false);
            this.RZiSMikroTabPage.ResumeLayout(false);
            this.RZiSInnaTabPage.ResumeLayout(false);
            this.RZiSMalaTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueRodzajRZiS.Properties)).EndInit();
            this.kapitalTabPage.ResumeLayout(false);
            this.przeplywyTabPage.ResumeLayout(false);
            this.dodatkoweTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).EndInit();
            this.panelControl10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dodatkoweTabControl)).EndInit();
            this.dodatkoweTabControl.ResumeLayout(false);
            this.dodatkowaMikroTabPage.ResumeLayout(false);
            this.dodatkowaInnaTabPage.ResumeLayout(false);
            this.dodatkowaMalaTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.panelControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueDodatkowe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rZiSJednostkaMikroBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rZiSJednostkaMikroGBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tInformacjaDodatkowaDotyczacaPodatkuDochodowegoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
