namespace obreRen.FP.ModulESpr
{
    partial class FormModulESpr
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private obreRen.FP.ModulESpr.UC.UCESprPozycje ucESprPozycje;
        private obreRen.FP.ModulESpr.UC.UCESprZalaczniki ucESprZalaczniki;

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
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.ucESprPozycje = new obreRen.FP.ModulESpr.UC.UCESprPozycje();
            this.ucESprZalaczniki = new obreRen.FP.ModulESpr.UC.UCESprZalaczniki();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.ucESprPozycje);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.ucESprZalaczniki);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1000, 620);
            this.splitContainerControl1.SplitterPosition = 220;
            this.splitContainerControl1.TabIndex = 0;
            // 
            // ucESprPozycje
            // 
            this.ucESprPozycje.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucESprPozycje.Location = new System.Drawing.Point(0, 0);
            this.ucESprPozycje.Name = "ucESprPozycje";
            this.ucESprPozycje.Size = new System.Drawing.Size(1000, 395);
            this.ucESprPozycje.TabIndex = 0;
            // 
            // ucESprZalaczniki
            // 
            this.ucESprZalaczniki.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucESprZalaczniki.Location = new System.Drawing.Point(0, 0);
            this.ucESprZalaczniki.Name = "ucESprZalaczniki";
            this.ucESprZalaczniki.Size = new System.Drawing.Size(1000, 220);
            this.ucESprZalaczniki.TabIndex = 0;
            // 
            // FormModulESpr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 620);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "FormModulESpr";
            this.Text = "e-Sprawozdania";
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
