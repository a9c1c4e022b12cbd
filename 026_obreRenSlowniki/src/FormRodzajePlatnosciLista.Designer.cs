namespace obreRen.Slowniki
{
    partial class FormRodzajePlatnosciLista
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
            ucRodzajePlatnosciLista = new UCRodzajePlatnosciLista();
            SuspendLayout();
            ucRodzajePlatnosciLista.Dock = System.Windows.Forms.DockStyle.Fill;
            ucRodzajePlatnosciLista.Name = "ucRodzajePlatnosciLista";
            ClientSize = new System.Drawing.Size(600, 450);
            Controls.Add(ucRodzajePlatnosciLista);
            Name = "FormRodzajePlatnosciLista";
            Text = "Rodzaje płatności";
            ResumeLayout(false);
        }

        private UCRodzajePlatnosciLista ucRodzajePlatnosciLista;
    }
}
