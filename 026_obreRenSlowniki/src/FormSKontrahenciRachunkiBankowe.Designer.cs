namespace obreRen.Slowniki
{
    partial class FormSKontrahenciRachunkiBankowe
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
            ucKontrahenci = new UserControls.UCKontrahenciWybor_M();
            ucSKontrahenciZ3RachunkiBankowe = new UCSKontrahenciZ3RachunkiBankowe();
            SuspendLayout();
            ucKontrahenci.Dock = System.Windows.Forms.DockStyle.Top;
            ucKontrahenci.Height = 280;
            ucKontrahenci.Name = "ucKontrahenci";
            ucSKontrahenciZ3RachunkiBankowe.Dock = System.Windows.Forms.DockStyle.Fill;
            ucSKontrahenciZ3RachunkiBankowe.Name = "ucSKontrahenciZ3RachunkiBankowe";
            ClientSize = new System.Drawing.Size(1150, 600);
            Controls.Add(ucSKontrahenciZ3RachunkiBankowe);
            Controls.Add(ucKontrahenci);
            Name = "FormSKontrahenciRachunkiBankowe";
            Text = "Rachunki bankowe kontrahentów";
            ResumeLayout(false);
        }

        private UserControls.UCKontrahenciWybor_M ucKontrahenci;
        private UCSKontrahenciZ3RachunkiBankowe ucSKontrahenciZ3RachunkiBankowe;
    }
}
