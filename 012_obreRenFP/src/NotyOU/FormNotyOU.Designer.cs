namespace obreRen.FP.NotyOU
{
    partial class FormNotyOU
    {
        private System.ComponentModel.IContainer components = null;
        private obreRen.FP.NotyOU.UC.UCNotyOU ucNotyOU;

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
            this.ucNotyOU = new obreRen.FP.NotyOU.UC.UCNotyOU();
            this.SuspendLayout();
            // 
            // ucNotyOU
            // 
            this.ucNotyOU.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucNotyOU.Location = new System.Drawing.Point(0, 0);
            this.ucNotyOU.Name = "ucNotyOU";
            this.ucNotyOU.Size = new System.Drawing.Size(1028, 531);
            this.ucNotyOU.TabIndex = 0;
            // 
            // FormNotyOU
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 531);
            this.Controls.Add(this.ucNotyOU);
            this.Name = "FormNotyOU";
            this.Text = "Noty obciążeniowe i uznaniowe";
            this.ResumeLayout(false);
        }
    }
}
