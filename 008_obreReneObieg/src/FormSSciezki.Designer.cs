namespace obreRen.eObieg
{
    partial class FormSSciezki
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
            ucSSciezki = new UCSSciezki();
            ucSSciezkiSzczegoly = new UCSSciezkiSzczegoly();
            SuspendLayout();
            ucSSciezki.Dock = System.Windows.Forms.DockStyle.Fill;
            ucSSciezki.Name = "ucSSciezki";
            ucSSciezkiSzczegoly.Dock = System.Windows.Forms.DockStyle.Bottom;
            ucSSciezkiSzczegoly.Height = 330;
            ucSSciezkiSzczegoly.Name = "ucSSciezkiSzczegoly";
            ClientSize = new System.Drawing.Size(900, 620);
            Controls.Add(ucSSciezki);
            Controls.Add(ucSSciezkiSzczegoly);
            Name = "FormSSciezki";
            Text = "Ścieżki obiegu faktur";
            ResumeLayout(false);
        }

        private UCSSciezki ucSSciezki;
        private UCSSciezkiSzczegoly ucSSciezkiSzczegoly;
    }
}
