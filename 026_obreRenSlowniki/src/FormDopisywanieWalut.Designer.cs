namespace obreRen.Slowniki
{
    partial class FormDopisywanieWalut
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
            ucDopisywanieWalut = new UCDopisywanieWalut();
            SuspendLayout();
            ucDopisywanieWalut.Dock = System.Windows.Forms.DockStyle.Fill;
            ucDopisywanieWalut.Name = "ucDopisywanieWalut";
            ClientSize = new System.Drawing.Size(600, 450);
            Controls.Add(ucDopisywanieWalut);
            Name = "FormDopisywanieWalut";
            Text = "Waluty";
            ResumeLayout(false);
        }

        private UCDopisywanieWalut ucDopisywanieWalut;
    }
}
