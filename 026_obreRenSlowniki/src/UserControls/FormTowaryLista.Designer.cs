namespace obreRen.Slowniki.UserControls
{
    partial class FormTowaryLista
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
            ucTowaryLista = new UCTowaryLista();
            SuspendLayout();
            ucTowaryLista.Dock = System.Windows.Forms.DockStyle.Fill;
            ucTowaryLista.Name = "ucTowaryLista";
            ClientSize = new System.Drawing.Size(900, 500);
            Controls.Add(ucTowaryLista);
            Name = "FormTowaryLista";
            Text = "Towary";
            ResumeLayout(false);
        }

        private UCTowaryLista ucTowaryLista;
    }
}
