namespace obreRen.FK.KompensatyAutomatyczne
{
    partial class FormKompensatyAutomatyczne
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlM;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private obreRen.FK.KompensatyAutomatyczne.UC.UCKAGenerowanieD ucKAGenerowanieD;
        private obreRen.FK.KompensatyAutomatyczne.UC.UCKAObsluga ucKAObsluga;
        private obreRen.FK.KompensatyAutomatyczne.UC.UCKompensatyAutomatyczneEArch ucKompensatyAutomatyczneEArch;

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
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.ucKAGenerowanieD = new obreRen.FK.KompensatyAutomatyczne.UC.UCKAGenerowanieD();
            this.ucKAObsluga = new obreRen.FK.KompensatyAutomatyczne.UC.UCKAObsluga();
            this.ucKompensatyAutomatyczneEArch = new obreRen.FK.KompensatyAutomatyczne.UC.UCKompensatyAutomatyczneEArch();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlM)).BeginInit();
            this.xtraTabControlM.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtraTabControlM
            // 
            this.xtraTabControlM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControlM.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControlM.Name = "xtraTabControlM";
            this.xtraTabControlM.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControlM.Size = new System.Drawing.Size(1166, 840);
            this.xtraTabControlM.TabIndex = 0;
            this.xtraTabControlM.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.splitContainerControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1164, 815);
            this.xtraTabPage1.Text = "Kompensaty automatyczne";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.ucKompensatyAutomatyczneEArch);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1164, 815);
            this.xtraTabPage2.Text = "Archiwum";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel1;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.ucKAGenerowanieD);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.ucKAObsluga);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1164, 815);
            this.splitContainerControl1.SplitterPosition = 250;
            this.splitContainerControl1.TabIndex = 0;
            // 
            // ucKAGenerowanieD
            // 
            this.ucKAGenerowanieD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucKAGenerowanieD.Location = new System.Drawing.Point(0, 0);
            this.ucKAGenerowanieD.Name = "ucKAGenerowanieD";
            this.ucKAGenerowanieD.Size = new System.Drawing.Size(1164, 250);
            this.ucKAGenerowanieD.TabIndex = 0;
            // 
            // ucKAObsluga
            // 
            this.ucKAObsluga.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucKAObsluga.Location = new System.Drawing.Point(0, 0);
            this.ucKAObsluga.Name = "ucKAObsluga";
            this.ucKAObsluga.Size = new System.Drawing.Size(1164, 815);
            this.ucKAObsluga.TabIndex = 0;
            // 
            // ucKompensatyAutomatyczneEArch
            // 
            this.ucKompensatyAutomatyczneEArch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucKompensatyAutomatyczneEArch.Location = new System.Drawing.Point(0, 0);
            this.ucKompensatyAutomatyczneEArch.Name = "ucKompensatyAutomatyczneEArch";
            this.ucKompensatyAutomatyczneEArch.Size = new System.Drawing.Size(1164, 815);
            this.ucKompensatyAutomatyczneEArch.TabIndex = 0;
            // 
            // FormKompensatyAutomatyczne
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1166, 840);
            this.Controls.Add(this.xtraTabControlM);
            this.Name = "FormKompensatyAutomatyczne";
            this.Text = "Kompensaty automatyczne";
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlM)).EndInit();
            this.xtraTabControlM.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
