namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    partial class JednostkaInnaWZlotychForm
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
            this.components = new System.ComponentModel.Container();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.Naglowek = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.kolumnaDodatkowaCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.sprawdzXMLButton = new DevExpress.XtraEditors.SimpleButton();
            this.saveXMLButton = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.jednostkaInnaNaglowek1 = new JednostkaInnaNaglowek();
            this.Wprowadzenie = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaInnaWprowadzenie1 = new JednostkaInnaWprowadzenie();
            this.Bilans = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaInnaBilans1 = new JednostkaInnaBilans();
            this.xtraTabPage12 = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaInnaRZiS1 = new JednostkaInnaRZiS();
            this.xtraTabPage13 = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaInnaKapital1 = new JednostkaInnaKapital();
            this.xtraTabPage16 = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaInnaPrzeplywy1 = new JednostkaInnaPrzeplywy();
            this.xtraTabPage17 = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaInnaDodatkowe1 = new JednostkaInnaDodatkowe();
            this.jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInnaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.simpleLabelItem26 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlGroup57 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit10 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup77 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup78 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem170 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.layoutControlGroup146 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup145 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup177 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup167 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup176 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup175 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup174 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup173 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.zapisXMLXtraSaveFileDialog = new DevExpress.XtraEditors.XtraSaveFileDialog(this.components);
            this.layoutControlGroup191 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup192 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.Naglowek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kolumnaDodatkowaCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            this.Wprowadzenie.SuspendLayout();
            this.Bilans.SuspendLayout();
            this.xtraTabPage12.SuspendLayout();
            this.xtraTabPage13.SuspendLayout();
            this.xtraTabPage16.SuspendLayout();
            this.xtraTabPage17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInnaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup77)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup78)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem170)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup146)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup145)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup177)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup167)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup176)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup175)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup174)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup173)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup191)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup192)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.Naglowek;
            this.xtraTabControl1.Size = new System.Drawing.Size(1272, 537);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.Naglowek,
            this.Wprowadzenie,
            this.Bilans,
            this.xtraTabPage12,
            this.xtraTabPage13,
            this.xtraTabPage16,
            this.xtraTabPage17});
            // 
            // Naglowek
            // 
            this.Naglowek.Controls.Add(this.panelControl1);
            this.Naglowek.Controls.Add(this.panelControl6);
            this.Naglowek.Controls.Add(this.panelControl5);
            this.Naglowek.Name = "Naglowek";
            this.Naglowek.Size = new System.Drawing.Size(1266, 509);
            this.Naglowek.Text = "Naglówek";
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.kolumnaDodatkowaCheckEdit);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 209);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1266, 265);
            this.panelControl1.TabIndex = 4;
            // 
            // kolumnaDodatkowaCheckEdit
            // 
            this.kolumnaDodatkowaCheckEdit.Location = new System.Drawing.Point(11, 3);
            this.kolumnaDodatkowaCheckEdit.Name = "kolumnaDodatkowaCheckEdit";
            this.kolumnaDodatkowaCheckEdit.Properties.Caption = "Przekszt. dane porównawcze za poprzedni okres";
            this.kolumnaDodatkowaCheckEdit.Size = new System.Drawing.Size(258, 19);
            this.kolumnaDodatkowaCheckEdit.TabIndex = 0;
            this.kolumnaDodatkowaCheckEdit.CheckedChanged += new System.EventHandler(this.kolumnaDodatkowaCheckEdit_CheckedChanged);
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.simpleButton1);
            this.panelControl6.Controls.Add(this.sprawdzXMLButton);
            this.panelControl6.Controls.Add(this.saveXMLButton);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl6.Location = new System.Drawing.Point(0, 474);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(1266, 35);
            this.panelControl6.TabIndex = 3;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.simpleButton1.Location = new System.Drawing.Point(1111, 5);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(150, 23);
            this.simpleButton1.TabIndex = 3;
            this.simpleButton1.Text = "Drukuj";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // sprawdzXMLButton
            // 
            this.sprawdzXMLButton.Location = new System.Drawing.Point(11, 5);
            this.sprawdzXMLButton.Name = "sprawdzXMLButton";
            this.sprawdzXMLButton.Size = new System.Drawing.Size(150, 23);
            this.sprawdzXMLButton.TabIndex = 2;
            this.sprawdzXMLButton.Text = "Sprawdź i zapisz";
            this.sprawdzXMLButton.Click += new System.EventHandler(this.sprawdzXMLButton_Click);
            // 
            // saveXMLButton
            // 
            this.saveXMLButton.Location = new System.Drawing.Point(167, 5);
            this.saveXMLButton.Name = "saveXMLButton";
            this.saveXMLButton.Size = new System.Drawing.Size(150, 23);
            this.saveXMLButton.TabIndex = 1;
            this.saveXMLButton.Text = "Zapisz";
            this.saveXMLButton.Click += new System.EventHandler(this.saveXMLButton_Click);
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.jednostkaInnaNaglowek1);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl5.Location = new System.Drawing.Point(0, 0);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(1266, 209);
            this.panelControl5.TabIndex = 2;
            // 
            // jednostkaInnaNaglowek1
            // 
            this.jednostkaInnaNaglowek1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaInnaNaglowek1.HeaderText = "Sprawozdanie finansowe";
            this.jednostkaInnaNaglowek1.Location = new System.Drawing.Point(2, 2);
            this.jednostkaInnaNaglowek1.Name = "jednostkaInnaNaglowek1";
            this.jednostkaInnaNaglowek1.Size = new System.Drawing.Size(1262, 205);
            this.jednostkaInnaNaglowek1.TabIndex = 0;
            // 
            // Wprowadzenie
            // 
            this.Wprowadzenie.Controls.Add(this.jednostkaInnaWprowadzenie1);
            this.Wprowadzenie.Name = "Wprowadzenie";
            this.Wprowadzenie.Size = new System.Drawing.Size(1266, 509);
            this.Wprowadzenie.Text = "Wprowadzenie";
            // 
            // jednostkaInnaWprowadzenie1
            // 
            this.jednostkaInnaWprowadzenie1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaInnaWprowadzenie1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaWprowadzenie1.Name = "jednostkaInnaWprowadzenie1";
            this.jednostkaInnaWprowadzenie1.P_9 = null;
            this.jednostkaInnaWprowadzenie1.Size = new System.Drawing.Size(1266, 509);
            this.jednostkaInnaWprowadzenie1.TabIndex = 0;
            // 
            // Bilans
            // 
            this.Bilans.Controls.Add(this.jednostkaInnaBilans1);
            this.Bilans.Name = "Bilans";
            this.Bilans.Size = new System.Drawing.Size(1266, 509);
            this.Bilans.Text = "Bilans";
            // 
            // jednostkaInnaBilans1
            // 
            this.jednostkaInnaBilans1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaInnaBilans1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaBilans1.Name = "jednostkaInnaBilans1";
            this.jednostkaInnaBilans1.Size = new System.Drawing.Size(1266, 509);
            this.jednostkaInnaBilans1.TabIndex = 0;
            // 
            // xtraTabPage12
            // 
            this.xtraTabPage12.Controls.Add(this.jednostkaInnaRZiS1);
            this.xtraTabPage12.Name = "xtraTabPage12";
            this.xtraTabPage12.Size = new System.Drawing.Size(1266, 509);
            this.xtraTabPage12.Text = "RZiS";
            // 
            // jednostkaInnaRZiS1
            // 
            this.jednostkaInnaRZiS1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaInnaRZiS1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaRZiS1.Name = "jednostkaInnaRZiS1";
            this.jednostkaInnaRZiS1.Size = new System.Drawing.Size(1266, 509);
            this.jednostkaInnaRZiS1.TabIndex = 0;
            // 
            // xtraTabPage13
            // 
            this.xtraTabPage13.Controls.Add(this.jednostkaInnaKapital1);
            this.xtraTabPage13.Name = "xtraTabPage13";
            this.xtraTabPage13.Size = new System.Drawing.Size(1266, 509);
            this.xtraTabPage13.Text = "Kapitał";
            // 
            // jednostkaInnaKapital1
            // 
            this.jednostkaInnaKapital1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaInnaKapital1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaKapital1.Name = "jednostkaInnaKapital1";
            this.jednostkaInnaKapital1.Size = new System.Drawing.Size(1266, 509);
            this.jednostkaInnaKapital1.TabIndex = 0;
            // 
            // xtraTabPage16
            // 
            this.xtraTabPage16.Controls.Add(this.jednostkaInnaPrzeplywy1);
            this.xtraTabPage16.Name = "xtraTabPage16";
            this.xtraTabPage16.Size = new System.Drawing.Size(1266, 509);
            this.xtraTabPage16.Text = "Przepływy";
            // 
            // jednostkaInnaPrzeplywy1
            // 
            this.jednostkaInnaPrzeplywy1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaInnaPrzeplywy1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaPrzeplywy1.Name = "jednostkaInnaPrzeplywy1";
            this.jednostkaInnaPrzeplywy1.Size = new System.Drawing.Size(1266, 509);
            this.jednostkaInnaPrzeplywy1.TabIndex = 0;
            // 
            // xtraTabPage17
            // 
            this.xtraTabPage17.Controls.Add(this.jednostkaInnaDodatkowe1);
            this.xtraTabPage17.Name = "xtraTabPage17";
            this.xtraTabPage17.Size = new System.Drawing.Size(1266, 509);
            this.xtraTabPage17.Text = "Nota z przekształcenia wyniku";
            // 
            // jednostkaInnaDodatkowe1
            // 
            this.jednostkaInnaDodatkowe1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaInnaDodatkowe1.HeaderText = "Rozliczenie różnicy pomiędzy podstawą opodatkowania a wynikiem finansowym (zyskiem, stratą) brutto";
            this.jednostkaInnaDodatkowe1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaDodatkowe1.Name = "jednostkaInnaDodatkowe1";
            this.jednostkaInnaDodatkowe1.Size = new System.Drawing.Size(1266, 509);
            this.jednostkaInnaDodatkowe1.TabIndex = 0;
            // 
            // jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInnaBindingSource
            // 
            this.jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInnaBindingSource.DataSource = typeof(JednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna);
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.AllowHotTrack = false;
            this.simpleLabelItem1.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(0, 0);
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(50, 20);
            // 
            // simpleLabelItem26
            // 
            this.simpleLabelItem26.AllowHotTrack = false;
            this.simpleLabelItem26.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem26.Name = "simpleLabelItem26";
            this.simpleLabelItem26.Size = new System.Drawing.Size(0, 0);
            this.simpleLabelItem26.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlGroup57
            // 
            this.layoutControlGroup57.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup57.Name = "innerAutoGeneratedGroup25";
            this.layoutControlGroup57.Size = new System.Drawing.Size(292, 66);
            this.layoutControlGroup57.Text = "Aktywa_A_IV_3_A_1";
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.AllowGeneratingCollectionProperties = DevExpress.Utils.DefaultBoolean.True;
            this.dataLayoutControl1.AllowGeneratingNestedGroups = DevExpress.Utils.DefaultBoolean.True;
            this.dataLayoutControl1.Controls.Add(this.textEdit9);
            this.dataLayoutControl1.Controls.Add(this.textEdit10);
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.Location = new System.Drawing.Point(1, 23);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup77;
            this.dataLayoutControl1.Size = new System.Drawing.Size(955, 393);
            this.dataLayoutControl1.TabIndex = 8;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // textEdit9
            // 
            this.textEdit9.Location = new System.Drawing.Point(134, 12);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit9.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit9.Properties.Mask.EditMask = "G";
            this.textEdit9.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit9.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit9.Size = new System.Drawing.Size(809, 20);
            this.textEdit9.StyleController = this.dataLayoutControl1;
            this.textEdit9.TabIndex = 4;
            // 
            // textEdit10
            // 
            this.textEdit10.Location = new System.Drawing.Point(134, 53);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit10.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit10.Properties.Mask.EditMask = "G";
            this.textEdit10.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit10.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit10.Size = new System.Drawing.Size(809, 20);
            this.textEdit10.StyleController = this.dataLayoutControl1;
            this.textEdit10.TabIndex = 5;
            // 
            // layoutControlGroup77
            // 
            this.layoutControlGroup77.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup77.GroupBordersVisible = false;
            this.layoutControlGroup77.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup78});
            this.layoutControlGroup77.Name = "layoutControlGroup77";
            this.layoutControlGroup77.Size = new System.Drawing.Size(955, 393);
            this.layoutControlGroup77.TextVisible = false;
            // 
            // layoutControlGroup78
            // 
            this.layoutControlGroup78.AllowDrawBackground = false;
            this.layoutControlGroup78.GroupBordersVisible = false;
            this.layoutControlGroup78.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.simpleLabelItem170});
            this.layoutControlGroup78.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup78.Name = "autoGeneratedGroup0";
            this.layoutControlGroup78.Size = new System.Drawing.Size(935, 373);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.textEdit9;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "ItemForKwotaA";
            this.layoutControlItem10.Size = new System.Drawing.Size(935, 24);
            this.layoutControlItem10.Text = "Kwota A";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(119, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.textEdit10;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 41);
            this.layoutControlItem11.Name = "ItemForKwotaB";
            this.layoutControlItem11.Size = new System.Drawing.Size(935, 332);
            this.layoutControlItem11.Text = "Kwota B";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(119, 13);
            // 
            // simpleLabelItem170
            // 
            this.simpleLabelItem170.AllowHotTrack = false;
            this.simpleLabelItem170.Location = new System.Drawing.Point(0, 24);
            this.simpleLabelItem170.Name = "simpleLabelItem170";
            this.simpleLabelItem170.Size = new System.Drawing.Size(935, 17);
            this.simpleLabelItem170.TextSize = new System.Drawing.Size(119, 13);
            // 
            // treeList1
            // 
            this.treeList1.Location = new System.Drawing.Point(0, 0);
            this.treeList1.Name = "treeList1";
            this.treeList1.Size = new System.Drawing.Size(400, 200);
            this.treeList1.TabIndex = 0;
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Location = new System.Drawing.Point(0, 0);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(120, 95);
            this.listBoxControl1.TabIndex = 0;
            // 
            // layoutControlGroup146
            // 
            this.layoutControlGroup146.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup146.Name = "innerAutoGeneratedGroup34";
            this.layoutControlGroup146.Size = new System.Drawing.Size(894, 42);
            this.layoutControlGroup146.Text = "J_V";
            // 
            // layoutControlGroup145
            // 
            this.layoutControlGroup145.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup145.Name = "innerAutoGeneratedGroup33";
            this.layoutControlGroup145.Size = new System.Drawing.Size(894, 42);
            this.layoutControlGroup145.Text = "J_IV";
            // 
            // layoutControlGroup177
            // 
            this.layoutControlGroup177.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup177.Name = "innerAutoGeneratedGroup54";
            this.layoutControlGroup177.Size = new System.Drawing.Size(890, 42);
            this.layoutControlGroup177.Text = "C_III";
            // 
            // layoutControlGroup167
            // 
            this.layoutControlGroup167.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup167.Name = "innerAutoGeneratedGroup44";
            this.layoutControlGroup167.Size = new System.Drawing.Size(890, 42);
            this.layoutControlGroup167.Text = "C_II";
            // 
            // layoutControlGroup176
            // 
            this.layoutControlGroup176.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup176.Name = "innerAutoGeneratedGroup53";
            this.layoutControlGroup176.Size = new System.Drawing.Size(866, 42);
            this.layoutControlGroup176.Text = "C_II_9";
            // 
            // layoutControlGroup175
            // 
            this.layoutControlGroup175.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup175.Name = "innerAutoGeneratedGroup52";
            this.layoutControlGroup175.Size = new System.Drawing.Size(866, 42);
            this.layoutControlGroup175.Text = "C_II_8";
            // 
            // layoutControlGroup174
            // 
            this.layoutControlGroup174.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup174.Name = "innerAutoGeneratedGroup51";
            this.layoutControlGroup174.Size = new System.Drawing.Size(866, 42);
            this.layoutControlGroup174.Text = "C_II_7";
            // 
            // layoutControlGroup173
            // 
            this.layoutControlGroup173.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup173.Name = "innerAutoGeneratedGroup50";
            this.layoutControlGroup173.Size = new System.Drawing.Size(866, 42);
            this.layoutControlGroup173.Text = "C_II_6";
            // 
            // zapisXMLXtraSaveFileDialog
            // 
            this.zapisXMLXtraSaveFileDialog.FileName = "xtraSaveFileDialog1";
            // 
            // layoutControlGroup191
            // 
            this.layoutControlGroup191.Location = new System.Drawing.Point(0, 1251);
            this.layoutControlGroup191.Name = "innerAutoGeneratedGroup2";
            this.layoutControlGroup191.Size = new System.Drawing.Size(1286, 42);
            this.layoutControlGroup191.Text = "Aktywa_B_I";
            // 
            // layoutControlGroup192
            // 
            this.layoutControlGroup192.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup192.Name = "innerAutoGeneratedGroup3";
            this.layoutControlGroup192.Size = new System.Drawing.Size(1262, 42);
            this.layoutControlGroup192.Text = "Aktywa_B_I_1";
            // 
            // JednostkaInnaWZlotychForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1272, 537);
            this.Controls.Add(this.xtraTabControl1);
            this.KeyPreview = true;
            this.Name = "JednostkaInnaWZlotychForm";
            this.Text = "Jednostka inna w złotych";
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.Naglowek.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kolumnaDodatkowaCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.Wprowadzenie.ResumeLayout(false);
            this.Bilans.ResumeLayout(false);
            this.xtraTabPage12.ResumeLayout(false);
            this.xtraTabPage13.ResumeLayout(false);
            this.xtraTabPage16.ResumeLayout(false);
            this.xtraTabPage17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInnaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup77)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup78)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem170)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup146)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup145)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup177)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup167)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup176)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup175)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup174)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup173)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup191)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup192)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage Naglowek;
        private DevExpress.XtraTab.XtraTabPage Wprowadzenie;
        private DevExpress.XtraTab.XtraTabPage Bilans;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem26;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup57;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private DevExpress.XtraEditors.TextEdit textEdit10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup77;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup78;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem170;
        private DevExpress.XtraEditors.SimpleButton saveXMLButton;
        private DevExpress.XtraTreeList.TreeList treeList1;
        private DevExpress.XtraEditors.ListBoxControl listBoxControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup146;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup145;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage16;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup177;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup167;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup176;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup175;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup174;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup173;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage17;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private System.Windows.Forms.BindingSource jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInnaBindingSource;
        private DevExpress.XtraEditors.XtraSaveFileDialog zapisXMLXtraSaveFileDialog;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup191;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup192;
        private DevExpress.XtraEditors.SimpleButton sprawdzXMLButton;
        private JednostkaInnaBilans jednostkaInnaBilans1;
        private JednostkaInnaDodatkowe jednostkaInnaDodatkowe1;
        private JednostkaInnaKapital jednostkaInnaKapital1;
        private JednostkaInnaWprowadzenie jednostkaInnaWprowadzenie1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage12;
        private JednostkaInnaRZiS jednostkaInnaRZiS1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private JednostkaInnaPrzeplywy jednostkaInnaPrzeplywy1;
        private JednostkaInnaNaglowek jednostkaInnaNaglowek1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.CheckEdit kolumnaDodatkowaCheckEdit;
    }
}
