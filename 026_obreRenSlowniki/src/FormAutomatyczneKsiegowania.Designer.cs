namespace obreRen.Slowniki
{
    partial class FormAutomatyczneKsiegowania
    {
        private System.ComponentModel.IContainer components = null;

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
            ucAutomatyczneKsiegowania = new UCAutomatyczneKsiegowania();
            SuspendLayout();
            ucAutomatyczneKsiegowania.Dock = System.Windows.Forms.DockStyle.Fill;
            ucAutomatyczneKsiegowania.Name = "ucAutomatyczneKsiegowania";
            ClientSize = new System.Drawing.Size(900, 500);
            Controls.Add(ucAutomatyczneKsiegowania);
            Name = "FormAutomatyczneKsiegowania";
            Text = "Automatyczne księgowania";
            ResumeLayout(false);
        }

        private UCAutomatyczneKsiegowania ucAutomatyczneKsiegowania;
    }
}
