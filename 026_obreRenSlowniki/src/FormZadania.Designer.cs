namespace obreRen.Slowniki
{
    partial class FormZadania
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
            ucZadania = new UCZadania();
            ucWyzwalacze = new UCHarmonogramWyzwalacze();
            SuspendLayout();
            ucZadania.Dock = System.Windows.Forms.DockStyle.Top;
            ucZadania.Height = 220;
            ucZadania.Name = "ucZadania";
            ucWyzwalacze.Dock = System.Windows.Forms.DockStyle.Fill;
            ucWyzwalacze.Name = "ucWyzwalacze";
            ClientSize = new System.Drawing.Size(900, 550);
            Controls.Add(ucWyzwalacze);
            Controls.Add(ucZadania);
            Name = "FormZadania";
            Text = "Harmonogram zadań";
            ResumeLayout(false);
        }

        private UCZadania ucZadania;
        private UCHarmonogramWyzwalacze ucWyzwalacze;
    }
}
