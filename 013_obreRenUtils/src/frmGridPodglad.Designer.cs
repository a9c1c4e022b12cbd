namespace obreRen.Utils
{
    partial class frmGridPodglad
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
            this.components = new System.ComponentModel.Container();
            this.gcDane = new DevExpress.XtraGrid.GridControl();
            this.gvDane = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.przZamknij = new DevExpress.XtraEditors.SimpleButton();
            this.przZapiszDoExcela = new DevExpress.XtraEditors.SimpleButton();
            this.xtraSaveFileDialog = new DevExpress.XtraEditors.XtraSaveFileDialog(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gcDane)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDane)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcDane
            // 
            this.gcDane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDane.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcDane.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcDane.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcDane.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcDane.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gcDane.EmbeddedNavigator.TextStringFormat = "{0} / {1}";
            this.gcDane.Location = new System.Drawing.Point(0, 0);
            this.gcDane.LookAndFeel.SkinName = "Seven Classic";
            this.gcDane.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcDane.MainView = this.gvDane;
            this.gcDane.Name = "gcDane";
            this.gcDane.Size = new System.Drawing.Size(1178, 513);
            this.gcDane.TabIndex = 0;
            this.gcDane.UseEmbeddedNavigator = true;
            this.gcDane.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDane});
            // 
            // gvDane
            // 
            this.gvDane.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.gvDane.Appearance.Empty.Options.UseBackColor = true;
            this.gvDane.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.gvDane.Appearance.Row.Options.UseBackColor = true;
            this.gvDane.GridControl = this.gcDane;
            this.gvDane.Name = "gvDane";
            this.gvDane.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvDane.OptionsBehavior.Editable = false;
            this.gvDane.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gvDane.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gvDane.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvDane.OptionsSelection.MultiSelect = true;
            this.gvDane.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gvDane.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gvDane.OptionsView.ColumnAutoWidth = false;
            this.gvDane.OptionsView.ShowGroupPanel = false;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.przZamknij);
            this.panelControl1.Controls.Add(this.przZapiszDoExcela);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 513);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1178, 49);
            this.panelControl1.TabIndex = 1;
            // 
            // przZamknij
            // 
            this.przZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.przZamknij.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.przZamknij.Location = new System.Drawing.Point(1091, 14);
            this.przZamknij.Name = "przZamknij";
            this.przZamknij.Size = new System.Drawing.Size(75, 23);
            this.przZamknij.TabIndex = 1;
            this.przZamknij.Text = "Zamknij";
            // 
            // przZapiszDoExcela
            // 
            this.przZapiszDoExcela.Location = new System.Drawing.Point(12, 14);
            this.przZapiszDoExcela.Name = "przZapiszDoExcela";
            this.przZapiszDoExcela.Size = new System.Drawing.Size(75, 23);
            this.przZapiszDoExcela.TabIndex = 0;
            this.przZapiszDoExcela.Text = "Zapisz";
            this.przZapiszDoExcela.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // frmGridPodglad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.przZamknij;
            this.ClientSize = new System.Drawing.Size(1178, 562);
            this.Controls.Add(this.gcDane);
            this.Controls.Add(this.panelControl1);
            this.MinimumSize = new System.Drawing.Size(600, 400);
            this.Name = "frmGridPodglad";
            this.Text = "Podgląd danych";
            ((System.ComponentModel.ISupportInitialize)(this.gcDane)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDane)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcDane;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDane;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton przZamknij;
        private DevExpress.XtraEditors.SimpleButton przZapiszDoExcela;
        private DevExpress.XtraEditors.XtraSaveFileDialog xtraSaveFileDialog;
    }
}
