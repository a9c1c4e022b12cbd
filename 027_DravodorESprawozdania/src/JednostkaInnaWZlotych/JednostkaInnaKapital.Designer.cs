namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    partial class JednostkaInnaKapital
    {
        /// <summary> Wymagana zmienna projektanta. </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>Wyczyść wszystkie używane zasoby.</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kody wygenerowane przez Projektanta składników

        private DevExpress.XtraTab.XtraTabControl xtraTabControl4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage14;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage15;
        private JednostkaInnaKapitalEtap1 jednostkaInnaKapitalEtap11;
        private JednostkaInnaKapitalEtap2 jednostkaInnaKapitalEtap21;

        /// <summary>Wymagana metoda obsługi projektanta.</summary>
        private void InitializeComponent()
        {
            this.xtraTabControl4 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage14 = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaInnaKapitalEtap11 = new JednostkaInnaKapitalEtap1();
            this.xtraTabPage15 = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaInnaKapitalEtap21 = new JednostkaInnaKapitalEtap2();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl4)).BeginInit();
            this.xtraTabControl4.SuspendLayout();
            this.xtraTabPage14.SuspendLayout();
            this.xtraTabPage15.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtraTabControl4
            // 
            this.xtraTabControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl4.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl4.Name = "xtraTabControl4";
            this.xtraTabControl4.SelectedTabPage = this.xtraTabPage14;
            this.xtraTabControl4.Size = new System.Drawing.Size(1226, 509);
            this.xtraTabControl4.TabIndex = 1;
            this.xtraTabControl4.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage14,
            this.xtraTabPage15});
            // 
            // xtraTabPage14
            // 
            this.xtraTabPage14.Controls.Add(this.jednostkaInnaKapitalEtap11);
            this.xtraTabPage14.Name = "xtraTabPage14";
            this.xtraTabPage14.Size = new System.Drawing.Size(1220, 481);
            this.xtraTabPage14.Text = "Etap 1";
            // 
            // jednostkaInnaKapitalEtap11
            // 
            this.jednostkaInnaKapitalEtap11.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.jednostkaInnaKapitalEtap11.Appearance.Options.UseBackColor = true;
            this.jednostkaInnaKapitalEtap11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaInnaKapitalEtap11.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaKapitalEtap11.Name = "jednostkaInnaKapitalEtap11";
            this.jednostkaInnaKapitalEtap11.Size = new System.Drawing.Size(1220, 481);
            this.jednostkaInnaKapitalEtap11.TabIndex = 0;
            // 
            // xtraTabPage15
            // 
            this.xtraTabPage15.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.xtraTabPage15.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage15.Controls.Add(this.jednostkaInnaKapitalEtap21);
            this.xtraTabPage15.Name = "xtraTabPage15";
            this.xtraTabPage15.Size = new System.Drawing.Size(1220, 481);
            this.xtraTabPage15.Text = "Etap 2";
            // 
            // jednostkaInnaKapitalEtap21
            // 
            this.jednostkaInnaKapitalEtap21.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.jednostkaInnaKapitalEtap21.Appearance.Options.UseBackColor = true;
            this.jednostkaInnaKapitalEtap21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaInnaKapitalEtap21.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaKapitalEtap21.Name = "jednostkaInnaKapitalEtap21";
            this.jednostkaInnaKapitalEtap21.Size = new System.Drawing.Size(1220, 481);
            this.jednostkaInnaKapitalEtap21.TabIndex = 0;
            // 
            // JednostkaInnaKapital
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtraTabControl4);
            this.Name = "JednostkaInnaKapital";
            this.Size = new System.Drawing.Size(1226, 509);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl4)).EndInit();
            this.xtraTabControl4.ResumeLayout(false);
            this.xtraTabPage14.ResumeLayout(false);
            this.xtraTabPage15.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
