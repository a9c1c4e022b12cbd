namespace obreRen.FK.NotyOdsetkowe
{
    partial class FormNotyOdsetkoweFK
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

        #region Kod generowany przez Projektanta formularzy systemu Windows

        /// <summary>
        /// Wymagana metoda obsługi projektanta — nie należy modyfikować
        /// zawartość tej metody z edytorem kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.xtraTabControlM = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.ucRaportOpisRTF1 = new obreRen.Slowniki.UCRaportOpisRTF();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.ucRaportyWysylanieEmailEdycja = new obreRen.Slowniki.UCRaportyWysylanieEmailEdycja();
            this.panelControlM = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlM)).BeginInit();
            this.xtraTabControlM.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlM)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabControlM
            // 
            this.xtraTabControlM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControlM.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControlM.Name = "xtraTabControlM";
            this.xtraTabControlM.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControlM.Size = new System.Drawing.Size(604, 367);
            this.xtraTabControlM.TabIndex = 0;
            this.xtraTabControlM.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.ucRaportOpisRTF1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(602, 342);
            this.xtraTabPage1.Text = "xtraTabPage1";
            // 
            // ucRaportOpisRTF1
            // 
            this.ucRaportOpisRTF1.Location = new System.Drawing.Point(3, 3);
            this.ucRaportOpisRTF1.Name = "ucRaportOpisRTF1";
            this.ucRaportOpisRTF1.Size = new System.Drawing.Size(588, 160);
            this.ucRaportOpisRTF1.TabIndex = 0;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.ucRaportyWysylanieEmailEdycja);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(602, 342);
            this.xtraTabPage2.Text = "xtraTabPage2";
            // 
            // ucRaportyWysylanieEmailEdycja
            // 
            this.ucRaportyWysylanieEmailEdycja.Location = new System.Drawing.Point(3, 3);
            this.ucRaportyWysylanieEmailEdycja.Name = "ucRaportyWysylanieEmailEdycja";
            this.ucRaportyWysylanieEmailEdycja.NazwaKnf = null;
            this.ucRaportyWysylanieEmailEdycja.Size = new System.Drawing.Size(580, 165);
            this.ucRaportyWysylanieEmailEdycja.TabIndex = 0;
            // 
            // panelControlM
            // 
            this.panelControlM.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlM.Location = new System.Drawing.Point(0, 268);
            this.panelControlM.Name = "panelControlM";
            this.panelControlM.Size = new System.Drawing.Size(604, 99);
            this.panelControlM.TabIndex = 1;
            // 
            // FormNotyOdsetkoweFK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(604, 367);
            this.Controls.Add(this.panelControlM);
            this.Controls.Add(this.xtraTabControlM);
            this.Name = "FormNotyOdsetkoweFK";
            this.Text = "Noty odsetkowe";
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlM)).EndInit();
            this.xtraTabControlM.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControlM;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.PanelControl panelControlM;
        private obreRen.Slowniki.UCRaportOpisRTF ucRaportOpisRTF1;
        private obreRen.Slowniki.UCRaportyWysylanieEmailEdycja ucRaportyWysylanieEmailEdycja;
    }
}
