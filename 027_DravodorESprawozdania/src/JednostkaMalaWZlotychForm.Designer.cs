namespace Dravodor.ESprawozdania
{
    partial class JednostkaMalaWZlotychForm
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.naglowekTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl11 = new DevExpress.XtraEditors.PanelControl();
            this.kolumnaDodatkowaCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.naglowekControl = new Dravodor.ESprawozdania.JednostkaMalaWZlotych.JednostkaMalaNaglowekControl();
            this.wprowadzenieTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.wprowadzenieLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.wprowadzenieLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.wprowadzeniePanel = new System.Windows.Forms.Panel();
            this.bilansTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.bilansLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.bilansLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.bilansPanel = new System.Windows.Forms.Panel();
            this.rZiSTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.rZiSLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.rZiSLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.rZiSPanel = new System.Windows.Forms.Panel();
            this.kapitalTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.kapitalLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.kapitalPanel = new DevExpress.XtraEditors.PanelControl();
            this.przeplywyTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.przeplywyLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.przeplywyPanel = new System.Windows.Forms.Panel();
            this.dodatkoweTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.dodatkoweLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.dodatkoweLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.dodatkowePanel = new System.Windows.Forms.Panel();
            flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.closeButton = new DevExpress.XtraEditors.SimpleButton();
            this.drukujButton = new DevExpress.XtraEditors.SimpleButton();
            this.checkButton = new DevExpress.XtraEditors.SimpleButton();
            this.saveButton = new DevExpress.XtraEditors.SimpleButton();
            tableLayoutPanel1.SuspendLayout();
            flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.naglowekTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
            this.panelControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kolumnaDodatkowaCheckEdit.Properties)).BeginInit();
            this.wprowadzenieTabPage.SuspendLayout();
            this.wprowadzenieLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wprowadzenieLookUpEdit.Properties)).BeginInit();
            this.bilansTabPage.SuspendLayout();
            this.bilansLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bilansLookUpEdit.Properties)).BeginInit();
            this.rZiSTabPage.SuspendLayout();
            this.rZiSLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rZiSLookUpEdit.Properties)).BeginInit();
            this.kapitalTabPage.SuspendLayout();
            this.kapitalLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kapitalPanel)).BeginInit();
            this.przeplywyTabPage.SuspendLayout();
            this.przeplywyLayoutPanel.SuspendLayout();
            this.dodatkoweTabPage.SuspendLayout();
            this.dodatkoweLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dodatkoweLookUpEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(flowLayoutPanel1, 0, 1);
            tableLayoutPanel1.Controls.Add(this.xtraTabControl1, 0, 0);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            tableLayoutPanel1.Size = new System.Drawing.Size(1475, 562);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.Controls.Add(this.closeButton);
            flowLayoutPanel1.Controls.Add(this.drukujButton);
            flowLayoutPanel1.Controls.Add(this.checkButton);
            flowLayoutPanel1.Controls.Add(this.saveButton);
            flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            flowLayoutPanel1.Location = new System.Drawing.Point(3, 530);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Size = new System.Drawing.Size(1469, 29);
            flowLayoutPanel1.TabIndex = 1;
            // 
            // closeButton
            // 
            this.closeButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.closeButton.Location = new System.Drawing.Point(1391, 3);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(75, 23);
            this.closeButton.TabIndex = 0;
            this.closeButton.Text = "&Zamknij";
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // drukujButton
            // 
            this.drukujButton.Location = new System.Drawing.Point(1310, 3);
            this.drukujButton.Name = "drukujButton";
            this.drukujButton.Size = new System.Drawing.Size(75, 23);
            this.drukujButton.TabIndex = 3;
            this.drukujButton.Text = "Drukuj";
            this.drukujButton.Click += new System.EventHandler(this.drukujButton_Click);
            // 
            // checkButton
            // 
            this.checkButton.Location = new System.Drawing.Point(1184, 3);
            this.checkButton.Name = "checkButton";
            this.checkButton.Size = new System.Drawing.Size(120, 23);
            this.checkButton.TabIndex = 1;
            this.checkButton.Text = "Spr&awdź i zapisz";
            this.checkButton.Click += new System.EventHandler(this.checkButton_Click);
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(1103, 3);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(75, 23);
            this.saveButton.TabIndex = 2;
            this.saveButton.Text = "Zapi&sz";
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.CustomHeaderButtons.AddRange(new DevExpress.XtraTab.Buttons.CustomHeaderButton[] {
            new DevExpress.XtraTab.Buttons.CustomHeaderButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "włącz/wyłącz", -1, true, true, editorButtonImageOptions1, serializableAppearanceObject1, "", null, null)});
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(3, 3);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.naglowekTabPage;
            this.xtraTabControl1.Size = new System.Drawing.Size(1469, 521);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.naglowekTabPage,
            this.wprowadzenieTabPage,
            this.bilansTabPage,
            this.rZiSTabPage,
            this.kapitalTabPage,
            this.przeplywyTabPage,
            this.dodatkoweTabPage});
            this.xtraTabControl1.CustomHeaderButtonClick += new DevExpress.XtraTab.ViewInfo.CustomHeaderButtonEventHandler(this.xtraTabControl1_CustomHeaderButtonClick);
            // 
            // naglowekTabPage
            // 
            this.naglowekTabPage.Controls.Add(this.panelControl11);
            this.naglowekTabPage.Controls.Add(this.naglowekControl);
            this.naglowekTabPage.Name = "naglowekTabPage";
            this.naglowekTabPage.Size = new System.Drawing.Size(1463, 493);
            this.naglowekTabPage.Text = "&Nagłówek";
            // 
            // panelControl11
            // 
            this.panelControl11.Controls.Add(this.kolumnaDodatkowaCheckEdit);
            this.panelControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl11.Location = new System.Drawing.Point(0, 248);
            this.panelControl11.Name = "panelControl11";
            this.panelControl11.Size = new System.Drawing.Size(1463, 245);
            this.panelControl11.TabIndex = 2;
            // 
            // kolumnaDodatkowaCheckEdit
            // 
            this.kolumnaDodatkowaCheckEdit.EditValue = true;
            this.kolumnaDodatkowaCheckEdit.Location = new System.Drawing.Point(11, 6);
            this.kolumnaDodatkowaCheckEdit.Name = "kolumnaDodatkowaCheckEdit";
            this.kolumnaDodatkowaCheckEdit.Properties.Caption = "Przekszt. dane porównawcze za poprzedni okres";
            this.kolumnaDodatkowaCheckEdit.Size = new System.Drawing.Size(293, 19);
            this.kolumnaDodatkowaCheckEdit.TabIndex = 0;
            this.kolumnaDodatkowaCheckEdit.CheckedChanged += new System.EventHandler(this.kolumnaDodatkowaCheckEdit_CheckedChanged);
            // 
            // naglowekControl
            // 
            this.naglowekControl.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.naglowekControl.Appearance.Options.UseBackColor = true;
            this.naglowekControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.naglowekControl.HeaderText = "Sprawozdanie finansowe";
            this.naglowekControl.Location = new System.Drawing.Point(0, 0);
            this.naglowekControl.Name = "naglowekControl";
            this.naglowekControl.Size = new System.Drawing.Size(1463, 248);
            this.naglowekControl.TabIndex = 0;
            // 
            // wprowadzenieTabPage
            // 
            this.wprowadzenieTabPage.Controls.Add(this.wprowadzenieLayoutPanel);
            this.wprowadzenieTabPage.Name = "wprowadzenieTabPage";
            this.wprowadzenieTabPage.Size = new System.Drawing.Size(1463, 493);
            this.wprowadzenieTabPage.Text = "&Wprowadzenie";
            // 
            // wprowadzenieLayoutPanel
            // 
            this.wprowadzenieLayoutPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.wprowadzenieLayoutPanel.ColumnCount = 1;
            this.wprowadzenieLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wprowadzenieLayoutPanel.Controls.Add(this.wprowadzenieLookUpEdit, 0, 0);
            this.wprowadzenieLayoutPanel.Controls.Add(this.wprowadzeniePanel, 0, 1);
            this.wprowadzenieLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wprowadzenieLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.wprowadzenieLayoutPanel.Name = "wprowadzenieLayoutPanel";
            this.wprowadzenieLayoutPanel.RowCount = 2;
            this.wprowadzenieLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.wprowadzenieLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wprowadzenieLayoutPanel.Size = new System.Drawing.Size(1463, 493);
            this.wprowadzenieLayoutPanel.TabIndex = 0;
            // 
            // wprowadzenieLookUpEdit
            // 
            this.wprowadzenieLookUpEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wprowadzenieLookUpEdit.Location = new System.Drawing.Point(3, 3);
            this.wprowadzenieLookUpEdit.Name = "wprowadzenieLookUpEdit";
            this.wprowadzenieLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.wprowadzenieLookUpEdit.Size = new System.Drawing.Size(1457, 20);
            this.wprowadzenieLookUpEdit.TabIndex = 0;
            // 
            // wprowadzeniePanel
            // 
            this.wprowadzeniePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wprowadzeniePanel.Location = new System.Drawing.Point(3, 29);
            this.wprowadzeniePanel.Name = "wprowadzeniePanel";
            this.wprowadzeniePanel.Size = new System.Drawing.Size(1457, 461);
            this.wprowadzeniePanel.TabIndex = 1;
            // 
            // bilansTabPage
            // 
            this.bilansTabPage.Controls.Add(this.bilansLayoutPanel);
            this.bilansTabPage.Name = "bilansTabPage";
            this.bilansTabPage.Size = new System.Drawing.Size(1463, 493);
            this.bilansTabPage.Text = "&Bilans";
            // 
            // bilansLayoutPanel
            // 
            this.bilansLayoutPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.bilansLayoutPanel.ColumnCount = 1;
            this.bilansLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.bilansLayoutPanel.Controls.Add(this.bilansLookUpEdit, 0, 0);
            this.bilansLayoutPanel.Controls.Add(this.bilansPanel, 0, 1);
            this.bilansLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bilansLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.bilansLayoutPanel.Name = "bilansLayoutPanel";
            this.bilansLayoutPanel.RowCount = 2;
            this.bilansLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.bilansLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.bilansLayoutPanel.Size = new System.Drawing.Size(1463, 493);
            this.bilansLayoutPanel.TabIndex = 0;
            // 
            // bilansLookUpEdit
            // 
            this.bilansLookUpEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bilansLookUpEdit.Location = new System.Drawing.Point(3, 3);
            this.bilansLookUpEdit.Name = "bilansLookUpEdit";
            this.bilansLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bilansLookUpEdit.Size = new System.Drawing.Size(1457, 20);
            this.bilansLookUpEdit.TabIndex = 0;
            // 
            // bilansPanel
            // 
            this.bilansPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bilansPanel.Location = new System.Drawing.Point(3, 29);
            this.bilansPanel.Name = "bilansPanel";
            this.bilansPanel.Size = new System.Drawing.Size(1457, 461);
            this.bilansPanel.TabIndex = 1;
            // 
            // rZiSTabPage
            // 
            this.rZiSTabPage.Controls.Add(this.rZiSLayoutPanel);
            this.rZiSTabPage.Name = "rZiSTabPage";
            this.rZiSTabPage.Size = new System.Drawing.Size(1463, 493);
            this.rZiSTabPage.Text = "&RZiS";
            // 
            // rZiSLayoutPanel
            // 
            this.rZiSLayoutPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.rZiSLayoutPanel.ColumnCount = 1;
            this.rZiSLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.rZiSLayoutPanel.Controls.Add(this.rZiSLookUpEdit, 0, 0);
            this.rZiSLayoutPanel.Controls.Add(this.rZiSPanel, 0, 1);
            this.rZiSLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rZiSLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.rZiSLayoutPanel.Name = "rZiSLayoutPanel";
            this.rZiSLayoutPanel.RowCount = 2;
            this.rZiSLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.rZiSLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.rZiSLayoutPanel.Size = new System.Drawing.Size(1463, 493);
            this.rZiSLayoutPanel.TabIndex = 0;
            // 
            // rZiSLookUpEdit
            // 
            this.rZiSLookUpEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rZiSLookUpEdit.Location = new System.Drawing.Point(3, 3);
            this.rZiSLookUpEdit.Name = "rZiSLookUpEdit";
            this.rZiSLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rZiSLookUpEdit.Size = new System.Drawing.Size(1457, 20);
            this.rZiSLookUpEdit.TabIndex = 0;
            // 
            // rZiSPanel
            // 
            this.rZiSPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rZiSPanel.Location = new System.Drawing.Point(3, 29);
            this.rZiSPanel.Name = "rZiSPanel";
            this.rZiSPanel.Size = new System.Drawing.Size(1457, 461);
            this.rZiSPanel.TabIndex = 1;
            // 
            // kapitalTabPage
            // 
            this.kapitalTabPage.Controls.Add(this.kapitalLayoutPanel);
            this.kapitalTabPage.Name = "kapitalTabPage";
            this.kapitalTabPage.Size = new System.Drawing.Size(1463, 493);
            this.kapitalTabPage.Text = "&Kapitał";
            // 
            // kapitalLayoutPanel
            // 
            this.kapitalLayoutPanel.ColumnCount = 1;
            this.kapitalLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.kapitalLayoutPanel.Controls.Add(this.kapitalPanel, 0, 0);
            this.kapitalLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kapitalLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.kapitalLayoutPanel.Name = "kapitalLayoutPanel";
            this.kapitalLayoutPanel.RowCount = 1;
            this.kapitalLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.kapitalLayoutPanel.Size = new System.Drawing.Size(1463, 493);
            this.kapitalLayoutPanel.TabIndex = 1;
            // 
            // kapitalPanel
            // 
            this.kapitalPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.kapitalPanel.Appearance.Options.UseBackColor = true;
            this.kapitalPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kapitalPanel.Location = new System.Drawing.Point(3, 3);
            this.kapitalPanel.Name = "kapitalPanel";
            this.kapitalPanel.Size = new System.Drawing.Size(1457, 487);
            this.kapitalPanel.TabIndex = 0;
            // 
            // przeplywyTabPage
            // 
            this.przeplywyTabPage.Controls.Add(this.przeplywyLayoutPanel);
            this.przeplywyTabPage.Name = "przeplywyTabPage";
            this.przeplywyTabPage.Size = new System.Drawing.Size(1463, 493);
            this.przeplywyTabPage.Text = "&Przepływy";
            // 
            // przeplywyLayoutPanel
            // 
            this.przeplywyLayoutPanel.ColumnCount = 1;
            this.przeplywyLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.przeplywyLayoutPanel.Controls.Add(this.przeplywyPanel, 0, 0);
            this.przeplywyLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.przeplywyLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.przeplywyLayoutPanel.Name = "przeplywyLayoutPanel";
            this.przeplywyLayoutPanel.RowCount = 1;
            this.przeplywyLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.przeplywyLayoutPanel.Size = new System.Drawing.Size(1463, 493);
            this.przeplywyLayoutPanel.TabIndex = 1;
            // 
            // przeplywyPanel
            // 
            this.przeplywyPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.przeplywyPanel.Location = new System.Drawing.Point(3, 3);
            this.przeplywyPanel.Name = "przeplywyPanel";
            this.przeplywyPanel.Size = new System.Drawing.Size(1457, 487);
            this.przeplywyPanel.TabIndex = 1;
            // 
            // dodatkoweTabPage
            // 
            this.dodatkoweTabPage.Controls.Add(this.dodatkoweLayoutPanel);
            this.dodatkoweTabPage.Name = "dodatkoweTabPage";
            this.dodatkoweTabPage.Size = new System.Drawing.Size(1463, 493);
            this.dodatkoweTabPage.Text = "&Dodatkowe";
            // 
            // dodatkoweLayoutPanel
            // 
            this.dodatkoweLayoutPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.dodatkoweLayoutPanel.ColumnCount = 1;
            this.dodatkoweLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dodatkoweLayoutPanel.Controls.Add(this.dodatkoweLookUpEdit, 0, 0);
            this.dodatkoweLayoutPanel.Controls.Add(this.dodatkowePanel, 0, 1);
            this.dodatkoweLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dodatkoweLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.dodatkoweLayoutPanel.Name = "dodatkoweLayoutPanel";
            this.dodatkoweLayoutPanel.RowCount = 2;
            this.dodatkoweLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.dodatkoweLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dodatkoweLayoutPanel.Size = new System.Drawing.Size(1463, 493);
            this.dodatkoweLayoutPanel.TabIndex = 0;
            // 
            // dodatkoweLookUpEdit
            // 
            this.dodatkoweLookUpEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dodatkoweLookUpEdit.Location = new System.Drawing.Point(3, 3);
            this.dodatkoweLookUpEdit.Name = "dodatkoweLookUpEdit";
            this.dodatkoweLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dodatkoweLookUpEdit.Size = new System.Drawing.Size(1457, 20);
            this.dodatkoweLookUpEdit.TabIndex = 0;
            // 
            // dodatkowePanel
            // 
            this.dodatkowePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dodatkowePanel.Location = new System.Drawing.Point(3, 29);
            this.dodatkowePanel.Name = "dodatkowePanel";
            this.dodatkowePanel.Size = new System.Drawing.Size(1457, 461);
            this.dodatkowePanel.TabIndex = 1;
            // 
            // JednostkaMalaWZlotychForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.closeButton;
            this.ClientSize = new System.Drawing.Size(1475, 562);
            this.Controls.Add(tableLayoutPanel1);
            this.Name = "JednostkaMalaWZlotychForm";
            this.Text = "Jednostka mała w złotych";
            tableLayoutPanel1.ResumeLayout(false);
            flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.naglowekTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
            this.panelControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kolumnaDodatkowaCheckEdit.Properties)).EndInit();
            this.wprowadzenieTabPage.ResumeLayout(false);
            this.wprowadzenieLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wprowadzenieLookUpEdit.Properties)).EndInit();
            this.bilansTabPage.ResumeLayout(false);
            this.bilansLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bilansLookUpEdit.Properties)).EndInit();
            this.rZiSTabPage.ResumeLayout(false);
            this.rZiSLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rZiSLookUpEdit.Properties)).EndInit();
            this.kapitalTabPage.ResumeLayout(false);
            this.kapitalLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kapitalPanel)).EndInit();
            this.przeplywyTabPage.ResumeLayout(false);
            this.przeplywyLayoutPanel.ResumeLayout(false);
            this.dodatkoweTabPage.ResumeLayout(false);
            this.dodatkoweLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dodatkoweLookUpEdit.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private JednostkaMalaWZlotych.JednostkaMalaNaglowekControl naglowekControl;
        private DevExpress.XtraEditors.SimpleButton checkButton;
        private DevExpress.XtraEditors.SimpleButton closeButton;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage wprowadzenieTabPage;
        private DevExpress.XtraTab.XtraTabPage bilansTabPage;
        private DevExpress.XtraTab.XtraTabPage dodatkoweTabPage;
        private DevExpress.XtraEditors.SimpleButton saveButton;        
        private System.Windows.Forms.BindingSource jednostkaMalaBindingSource;
        private System.Windows.Forms.Binding wprowadzenieBinding;
        private System.Windows.Forms.Binding bilansBinding;
        private System.Windows.Forms.Binding rZiSBinding;
        private System.Windows.Forms.Binding dodatkoweBinding;
        private JednostkaMalaWZlotych.JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna wprowadzenieJednostkaInna;
        private JednostkaMalaWZlotych.JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala wprowadzenieJednostkaMala;
        private JednostkaMalaWZlotych.BilansJednostkaInna bilansJednostkaInna;
        private JednostkaMalaWZlotych.BilansJednostkaMala bilansJednostkaMala;
        private JednostkaMalaWZlotych.RZiSJednostkaInna rZiSJednostkaInna;
        private JednostkaMalaWZlotych.RZiSJednostkaMala rZiSJednostkaMala;
        private JednostkaMalaWZlotych.ZestZmianWKapitaleJednostkaInna kapitalJednostkaMala;
        private JednostkaMalaWZlotych.RachPrzeplywowJednostkaInna przeplywyJednostkaMala;
        private JednostkaMalaWZlotych.JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaInna dodatkoweJednostkaInna;
        private JednostkaMalaWZlotych.JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMala dodatkoweJednostkaMala;
        private JednostkaInnaWZlotych.JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego wprowadzenieInnaDataSource;
        private JednostkaInnaWZlotych.JednostkaInnaWprowadzenie wprowadzenieJednostkaInnaControl;
        private JednostkaMalaWZlotych.JednostkaMalaWprowadzenieJednostkaMalaControl wprowadzenieJednostkaMalaControl;
        private JednostkaInnaWZlotych.BilansJednostkaInna bilansInnaDataSource;
        private JednostkaInnaWZlotych.JednostkaInnaBilans bilansJednostkaInnaControl;
        private JednostkaMalaWZlotych.JednostkaMalaBilansJednostkaMalaControl bilansJednostkaMalaControl;
        private JednostkaInnaWZlotych.RZiSJednostkaInna rzisInnaDataSource;
        private JednostkaInnaWZlotych.RZiSJednostkaInnaRZiSKalk rzisInnaKalkDataSource;
        private JednostkaInnaWZlotych.RZiSJednostkaInnaRZiSPor rzisInnaPorDataSource;
        private JednostkaInnaWZlotych.JednostkaInnaRZiS rZiSJednostkaInnaControl;
        private JednostkaMalaWZlotych.JednostkaMalaRZiSJednostkaMalaControl rZiSJednostkaMalaControl;
        private JednostkaInnaWZlotych.ZestZmianWKapitaleJednostkaInna kapitalInnaDataSource;
        private JednostkaInnaWZlotych.JednostkaInnaKapital kapitalInnaControl;
        private JednostkaInnaWZlotych.RachPrzeplywowJednostkaInna przeplywyInnaDataSource;
        private JednostkaInnaWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyBezp przeplywyInnaBezpDataSource;
        private JednostkaInnaWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyPosr przeplywyInnaPosrDataSource;
        private JednostkaInnaWZlotych.JednostkaInnaPrzeplywy przeplywyInnaControl;
        private JednostkaInnaWZlotych.JednostkaInnaDodatkowe dodatkoweJednostkaInnaControl;
        private JednostkaInnaWZlotych.JednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna dodatkoweInnaDataSource;
        private JednostkaMalaWZlotych.JednostkaMalaDodatkoweJednostkaMalaControl dodatkoweJednostkaMalaControl;
        private System.Xml.Serialization.XmlSerializerNamespaces jednostkaMalaNamespaces;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel kapitalLayoutPanel;
        private DevExpress.XtraEditors.PanelControl kapitalPanel;
        private System.Windows.Forms.TableLayoutPanel przeplywyLayoutPanel;
        private System.Windows.Forms.Panel przeplywyPanel;
        private DevExpress.XtraEditors.LookUpEdit dodatkoweLookUpEdit;
        private System.Windows.Forms.Panel dodatkowePanel;
        private DevExpress.XtraEditors.LookUpEdit rZiSLookUpEdit;
        private System.Windows.Forms.Panel rZiSPanel;
        private DevExpress.XtraEditors.LookUpEdit bilansLookUpEdit;
        private System.Windows.Forms.Panel bilansPanel;
        private DevExpress.XtraEditors.LookUpEdit wprowadzenieLookUpEdit;
        private System.Windows.Forms.Panel wprowadzeniePanel;
        private DevExpress.XtraEditors.SimpleButton drukujButton;
        private DevExpress.XtraEditors.CheckEdit kolumnaDodatkowaCheckEdit;
        private DevExpress.XtraTab.XtraTabPage przeplywyTabPage;
        private DevExpress.XtraEditors.PanelControl panelControl11;
        private DevExpress.XtraTab.XtraTabPage rZiSTabPage;
        private System.Windows.Forms.TableLayoutPanel wprowadzenieLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel bilansLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel rZiSLayoutPanel;
        private System.Windows.Forms.TableLayoutPanel dodatkoweLayoutPanel;
        private DevExpress.XtraTab.XtraTabPage naglowekTabPage;
        private DevExpress.XtraTab.XtraTabPage kapitalTabPage;
    }
}
