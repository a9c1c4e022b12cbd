#pragma warning disable IDE1006 // Naming Styles
#pragma warning disable IDE0037 // Use inferred member name

namespace obreRen.Sprawozdania {
    partial class FormSprawozdaniaArkuszeEdycja {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            DevExpress.XtraEditors.PanelControl pnlArkuszGorny;
            DevExpress.XtraEditors.LabelControl labZrodloDanychArkusz;
            DevExpress.XtraEditors.LabelControl labZrodloDanychSprawozdanie;
            DevExpress.XtraEditors.LabelControl labArkusz;
            this.pnlZrodloDanych = new DevExpress.XtraEditors.GroupControl();
            this.cmbZrodloDanychArkusz = new DevExpress.XtraEditors.LookUpEdit();
            this.edbZrodloDanychSprawozdanie = new DevExpress.XtraEditors.ButtonEdit();
            this.rgrImportDanych = new DevExpress.XtraEditors.RadioGroup();
            this.cmbArkusz = new DevExpress.XtraEditors.ComboBoxEdit();
            pnlArkuszGorny = new DevExpress.XtraEditors.PanelControl();
            labZrodloDanychArkusz = new DevExpress.XtraEditors.LabelControl();
            labZrodloDanychSprawozdanie = new DevExpress.XtraEditors.LabelControl();
            labArkusz = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)this.bsRekord).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.errorProvider).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pnlDolny).BeginInit();
            this.pnlDolny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pnlPrzyciski).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlArkuszGorny)).BeginInit();
            pnlArkuszGorny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlZrodloDanych)).BeginInit();
            this.pnlZrodloDanych.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbZrodloDanychArkusz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbZrodloDanychSprawozdanie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgrImportDanych.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbArkusz.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnZatwierdz
            // 
            this.btnZatwierdz.ImageOptions.Image = global::obreRen.Sprawozdania.Properties.Resources.apply_16x16;
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.ImageOptions.Image = global::obreRen.Sprawozdania.Properties.Resources.cancel_16x16;
            // 
            // bsRekord
            // 
            this.bsRekord.DataSource = typeof(obreRen.Sprawozdania.BOL.SprawozdanieArkusz);
            // 
            // pnlDolny
            // 
            this.pnlDolny.Location = new System.Drawing.Point(0, 226);
            this.pnlDolny.Size = new System.Drawing.Size(434, 35);
            this.pnlDolny.TabIndex = 1;
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(254, 0);
            // 
            // pnlArkuszGorny
            // 
            pnlArkuszGorny.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            pnlArkuszGorny.Controls.Add(this.pnlZrodloDanych);
            pnlArkuszGorny.Controls.Add(this.rgrImportDanych);
            pnlArkuszGorny.Controls.Add(this.cmbArkusz);
            pnlArkuszGorny.Controls.Add(labArkusz);
            pnlArkuszGorny.Location = new System.Drawing.Point(4, 4);
            pnlArkuszGorny.Name = "pnlArkusz";
            pnlArkuszGorny.Size = new System.Drawing.Size(426, 221);
            pnlArkuszGorny.TabIndex = 0;
            // 
            // pnlZrodloDanych
            // 
            this.pnlZrodloDanych.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlZrodloDanych.Controls.Add(labZrodloDanychArkusz);
            this.pnlZrodloDanych.Controls.Add(labZrodloDanychSprawozdanie);
            this.pnlZrodloDanych.Controls.Add(this.cmbZrodloDanychArkusz);
            this.pnlZrodloDanych.Controls.Add(this.edbZrodloDanychSprawozdanie);
            this.pnlZrodloDanych.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.bsRekord, "ImportDanych", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.pnlZrodloDanych.Enabled = false;
            this.pnlZrodloDanych.Location = new System.Drawing.Point(8, 105);
            this.pnlZrodloDanych.Name = "pnlZrodloDanych";
            this.pnlZrodloDanych.Size = new System.Drawing.Size(410, 103);
            this.pnlZrodloDanych.TabIndex = 3;
            this.pnlZrodloDanych.Text = "źródło danych";
            // 
            // labZrodloDanychArkusz
            // 
            labZrodloDanychArkusz.Location = new System.Drawing.Point(50, 71);
            labZrodloDanychArkusz.Name = "labZrodloDanychArkusz";
            labZrodloDanychArkusz.Size = new System.Drawing.Size(36, 13);
            labZrodloDanychArkusz.TabIndex = 2;
            labZrodloDanychArkusz.Text = "Arkusz:";
            // 
            // labZrodloDanychSprawozdanie
            // 
            labZrodloDanychSprawozdanie.Location = new System.Drawing.Point(15, 37);
            labZrodloDanychSprawozdanie.Name = "labZrodloDanychSprawozdanie";
            labZrodloDanychSprawozdanie.Size = new System.Drawing.Size(71, 13);
            labZrodloDanychSprawozdanie.TabIndex = 0;
            labZrodloDanychSprawozdanie.Text = "Sprawozdanie:";
            // 
            // cmbZrodloDanychArkusz
            // 
            this.cmbZrodloDanychArkusz.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "ZrodloDanychIdArkusza", true));
            this.errorProvider.SetIconAlignment(this.cmbZrodloDanychArkusz, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            this.cmbZrodloDanychArkusz.Location = new System.Drawing.Point(92, 67);
            this.cmbZrodloDanychArkusz.Name = "cmbZrodloDanychArkusz";
            this.cmbZrodloDanychArkusz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbZrodloDanychArkusz.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazwa", "")});
            this.cmbZrodloDanychArkusz.Properties.DisplayMember = "Nazwa";
            this.cmbZrodloDanychArkusz.Properties.NullText = "";
            this.cmbZrodloDanychArkusz.Properties.ShowHeader = false;
            this.cmbZrodloDanychArkusz.Properties.ValueMember = "IdArkusza";
            this.cmbZrodloDanychArkusz.Size = new System.Drawing.Size(287, 20);
            this.cmbZrodloDanychArkusz.TabIndex = 3;
            // 
            // edbZrodloDanychSprawozdanie
            // 
            this.edbZrodloDanychSprawozdanie.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edbZrodloDanychSprawozdanie.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "ZrodloDanychNazwaSprawozdania", true));
            this.errorProvider.SetIconAlignment(this.edbZrodloDanychSprawozdanie, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            this.edbZrodloDanychSprawozdanie.Location = new System.Drawing.Point(92, 33);
            this.edbZrodloDanychSprawozdanie.Name = "edbZrodloDanychSprawozdanie";
            this.edbZrodloDanychSprawozdanie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edbZrodloDanychSprawozdanie.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.edbZrodloDanychSprawozdanie.Size = new System.Drawing.Size(287, 20);
            this.edbZrodloDanychSprawozdanie.TabIndex = 1;
            this.edbZrodloDanychSprawozdanie.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.edbZrodloDanychSprawozdanie_ButtonClick);
            // 
            // rgrImportDanych
            // 
            this.rgrImportDanych.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "ImportDanych", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rgrImportDanych.EditValue = false;
            this.rgrImportDanych.Location = new System.Drawing.Point(100, 43);
            this.rgrImportDanych.Name = "rgrImportDanych";
            this.rgrImportDanych.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgrImportDanych.Properties.Appearance.Options.UseBackColor = true;
            this.rgrImportDanych.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgrImportDanych.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Udostępniaj dane dla innych analiz"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Pobieraj dane z innej analizy")});
            this.rgrImportDanych.Size = new System.Drawing.Size(287, 54);
            this.rgrImportDanych.TabIndex = 2;
            // 
            // cmbArkusz
            // 
            this.cmbArkusz.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Nazwa", true));
            this.errorProvider.SetIconAlignment(this.cmbArkusz, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            this.cmbArkusz.Location = new System.Drawing.Point(100, 17);
            this.cmbArkusz.Name = "cmbArkusz";
            this.cmbArkusz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbArkusz.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbArkusz.Size = new System.Drawing.Size(287, 20);
            this.cmbArkusz.TabIndex = 1;
            // 
            // labArkusz
            // 
            labArkusz.Location = new System.Drawing.Point(58, 20);
            labArkusz.Name = "labArkusz";
            labArkusz.Size = new System.Drawing.Size(36, 13);
            labArkusz.TabIndex = 0;
            labArkusz.Text = "Arkusz:";
            // 
            // FormSprawozdaniaArkuszeEdycja
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(434, 261);
            this.Controls.Add(pnlArkuszGorny);
            this.MinimumSize = new System.Drawing.Size(450, 300);
            this.Name = "FormSprawozdaniaArkuszeEdycja";
            this.Text = "Arkusz";
            this.Controls.SetChildIndex(this.pnlDolny, 0);
            this.Controls.SetChildIndex(pnlArkuszGorny, 0);
            ((System.ComponentModel.ISupportInitialize)this.bsRekord).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.errorProvider).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pnlDolny).EndInit();
            this.pnlDolny.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.pnlPrzyciski).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pnlArkuszGorny)).EndInit();
            pnlArkuszGorny.ResumeLayout(false);
            pnlArkuszGorny.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlZrodloDanych)).EndInit();
            this.pnlZrodloDanych.ResumeLayout(false);
            this.pnlZrodloDanych.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbZrodloDanychArkusz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbZrodloDanychSprawozdanie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgrImportDanych.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbArkusz.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.ComboBoxEdit cmbArkusz;
        private DevExpress.XtraEditors.GroupControl pnlZrodloDanych;
        private DevExpress.XtraEditors.RadioGroup rgrImportDanych;
        private DevExpress.XtraEditors.ButtonEdit edbZrodloDanychSprawozdanie;
        private DevExpress.XtraEditors.LookUpEdit cmbZrodloDanychArkusz;
    }
}
