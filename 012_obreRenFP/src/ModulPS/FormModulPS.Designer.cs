namespace obreRen.FP.ModulPS
{
    partial class FormModulPS
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlM;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private obreRen.FP.ModulPS.UC.UCModulPotwierdzenSald ucModulPotwierdzenSald;
        private obreRen.FP.ModulPS.UC.UCModulPSEArch ucModulPSEArch;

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
            this.xtraTabControlM = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.ucModulPotwierdzenSald = new obreRen.FP.ModulPS.UC.UCModulPotwierdzenSald();
            this.ucModulPSEArch = new obreRen.FP.ModulPS.UC.UCModulPSEArch();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlM)).BeginInit();
            this.xtraTabControlM.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtraTabControlM
            // 
            this.xtraTabControlM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControlM.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControlM.Name = "xtraTabControlM";
            this.xtraTabControlM.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControlM.Size = new System.Drawing.Size(1000, 560);
            this.xtraTabControlM.TabIndex = 0;
            this.xtraTabControlM.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.ucModulPotwierdzenSald);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(998, 535);
            this.xtraTabPage1.Text = "Potwierdzenia sald";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.ucModulPSEArch);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(998, 535);
            this.xtraTabPage2.Text = "Archiwum";
            // 
            // ucModulPotwierdzenSald
            // 
            this.ucModulPotwierdzenSald.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucModulPotwierdzenSald.Location = new System.Drawing.Point(0, 0);
            this.ucModulPotwierdzenSald.Name = "ucModulPotwierdzenSald";
            this.ucModulPotwierdzenSald.Size = new System.Drawing.Size(998, 535);
            this.ucModulPotwierdzenSald.TabIndex = 0;
            // 
            // ucModulPSEArch
            // 
            this.ucModulPSEArch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucModulPSEArch.Location = new System.Drawing.Point(0, 0);
            this.ucModulPSEArch.Name = "ucModulPSEArch";
            this.ucModulPSEArch.Size = new System.Drawing.Size(998, 535);
            this.ucModulPSEArch.TabIndex = 0;
            // 
            // FormModulPS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 560);
            this.Controls.Add(this.xtraTabControlM);
            this.Name = "FormModulPS";
            this.Text = "Potwierdzenia sald";
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlM)).EndInit();
            this.xtraTabControlM.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
