namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    partial class JednostkaInnaPrzeplywy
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

        #region Kod generowany przez Projektanta składników

        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
        /// zawartość tej metody z edytorem kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.przeplywXtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.bezposredniXtraTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaInnaPrzeplywyMetodaBezposrednia1 = new Dravodor.ESprawozdania.JednostkaInnaWZlotych.JednostkaInnaPrzeplywyMetodaBezposrednia();
            this.posredniXtraTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaInnaPrzeplywyMetodaPosrednia1 = new Dravodor.ESprawozdania.JednostkaInnaWZlotych.JednostkaInnaPrzeplywyMetodaPosrednia();
            this.przeplywWariantLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.przeplywXtraTabControl)).BeginInit();
            this.przeplywXtraTabControl.SuspendLayout();
            this.bezposredniXtraTabPage.SuspendLayout();
            this.posredniXtraTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.przeplywWariantLookUpEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.przeplywXtraTabControl);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(0, 20);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(1222, 480);
            this.panelControl4.TabIndex = 2;
            // 
            // przeplywXtraTabControl
            // 
            this.przeplywXtraTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.przeplywXtraTabControl.Location = new System.Drawing.Point(2, 2);
            this.przeplywXtraTabControl.Name = "przeplywXtraTabControl";
            this.przeplywXtraTabControl.SelectedTabPage = this.bezposredniXtraTabPage;
            this.przeplywXtraTabControl.Size = new System.Drawing.Size(1218, 476);
            this.przeplywXtraTabControl.TabIndex = 0;
            this.przeplywXtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.bezposredniXtraTabPage,
            this.posredniXtraTabPage});
            // 
            // bezposredniXtraTabPage
            // 
            this.bezposredniXtraTabPage.Controls.Add(this.jednostkaInnaPrzeplywyMetodaBezposrednia1);
            this.bezposredniXtraTabPage.Name = "bezposredniXtraTabPage";
            this.bezposredniXtraTabPage.Size = new System.Drawing.Size(1212, 448);
            this.bezposredniXtraTabPage.Text = "metoda bezpośrednia";
            // 
            // jednostkaInnaPrzeplywyMetodaBezposrednia1
            // 
            this.jednostkaInnaPrzeplywyMetodaBezposrednia1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.jednostkaInnaPrzeplywyMetodaBezposrednia1.Appearance.Options.UseBackColor = true;
            this.jednostkaInnaPrzeplywyMetodaBezposrednia1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaInnaPrzeplywyMetodaBezposrednia1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaPrzeplywyMetodaBezposrednia1.Name = "jednostkaInnaPrzeplywyMetodaBezposrednia1";
            this.jednostkaInnaPrzeplywyMetodaBezposrednia1.Size = new System.Drawing.Size(1212, 448);
            this.jednostkaInnaPrzeplywyMetodaBezposrednia1.TabIndex = 0;
            // 
            // posredniXtraTabPage
            // 
            this.posredniXtraTabPage.Controls.Add(this.jednostkaInnaPrzeplywyMetodaPosrednia1);
            this.posredniXtraTabPage.Name = "posredniXtraTabPage";
            this.posredniXtraTabPage.Size = new System.Drawing.Size(1212, 448);
            this.posredniXtraTabPage.Text = "metoda pośrednia";
            // 
            // jednostkaInnaPrzeplywyMetodaPosrednia1
            // 
            this.jednostkaInnaPrzeplywyMetodaPosrednia1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.jednostkaInnaPrzeplywyMetodaPosrednia1.Appearance.Options.UseBackColor = true;
            this.jednostkaInnaPrzeplywyMetodaPosrednia1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaInnaPrzeplywyMetodaPosrednia1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaPrzeplywyMetodaPosrednia1.Name = "jednostkaInnaPrzeplywyMetodaPosrednia1";
            this.jednostkaInnaPrzeplywyMetodaPosrednia1.Size = new System.Drawing.Size(1212, 448);
            this.jednostkaInnaPrzeplywyMetodaPosrednia1.TabIndex = 0;
            // 
            // przeplywWariantLookUpEdit
            // 
            this.przeplywWariantLookUpEdit.Dock = System.Windows.Forms.DockStyle.Top;
            this.przeplywWariantLookUpEdit.Location = new System.Drawing.Point(0, 0);
            this.przeplywWariantLookUpEdit.Name = "przeplywWariantLookUpEdit";
            this.przeplywWariantLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.przeplywWariantLookUpEdit.Size = new System.Drawing.Size(1222, 20);
            this.przeplywWariantLookUpEdit.TabIndex = 1;
            this.przeplywWariantLookUpEdit.EditValueChanged += new System.EventHandler(this.przeplywWariantLookUpEdit_EditValueChanged);
            // 
            // JednostkaInnaPrzeplywy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.przeplywWariantLookUpEdit);
            this.Name = "JednostkaInnaPrzeplywy";
            this.Size = new System.Drawing.Size(1222, 500);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.przeplywXtraTabControl)).EndInit();
            this.przeplywXtraTabControl.ResumeLayout(false);
            this.bezposredniXtraTabPage.ResumeLayout(false);
            this.posredniXtraTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.przeplywWariantLookUpEdit.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraTab.XtraTabControl przeplywXtraTabControl;
        private DevExpress.XtraTab.XtraTabPage bezposredniXtraTabPage;
        private JednostkaInnaPrzeplywyMetodaBezposrednia jednostkaInnaPrzeplywyMetodaBezposrednia1;
        private DevExpress.XtraTab.XtraTabPage posredniXtraTabPage;
        private JednostkaInnaPrzeplywyMetodaPosrednia jednostkaInnaPrzeplywyMetodaPosrednia1;
        private DevExpress.XtraEditors.LookUpEdit przeplywWariantLookUpEdit;
    }
}
