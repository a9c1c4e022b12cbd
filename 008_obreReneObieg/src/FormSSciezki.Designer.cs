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
            ucEFaktSciezkiLista = new UCEFaktSciezkiLista();
            ucSSciezkiSzczegoly = new UCSSciezkiSzczegoly();
            SuspendLayout();
            ucEFaktSciezkiLista.Dock = System.Windows.Forms.DockStyle.Fill;
            ucEFaktSciezkiLista.Name = "ucEFaktSciezkiLista";
            ucSSciezkiSzczegoly.Dock = System.Windows.Forms.DockStyle.Bottom;
            ucSSciezkiSzczegoly.Height = 330;
            ucSSciezkiSzczegoly.Name = "ucSSciezkiSzczegoly";
            ClientSize = new System.Drawing.Size(900, 620);
            Controls.Add(ucEFaktSciezkiLista);
            Controls.Add(ucSSciezkiSzczegoly);
            Name = "FormSSciezki";
            Text = "Ścieżki obiegu faktur";
            ResumeLayout(false);
        }

        private UCEFaktSciezkiLista ucEFaktSciezkiLista;
        private UCSSciezkiSzczegoly ucSSciezkiSzczegoly;
    }
}
