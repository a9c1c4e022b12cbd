/*
 * A dialog that holds the version list for one report and a close button. The parameterless
 * constructor builds the controls, and the int overload runs it first so that the list control
 * exists before it receives the report id.
 */
using obreRen.Utils;

namespace obreRen.Sprawozdania
{
    /// <summary>
    /// Saved versions of one report's workbook (SPRAWOZDANIA_HISTORIA_XLSX), listed by
    /// UCSprawozdaniaHistoriaLista.
    /// </summary>
    public class FormSprawozdaniaHistoria : FormWzorzec
    {
        /// <summary>
        /// Both DialogResult.Cancel and the form's CancelButton point here, so a click or Esc
        /// closes the dialog with Cancel and no handler is needed.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnZamknij;
        private UCSprawozdaniaHistoriaLista ucSprawozdaniaHistoriaLista;

        public FormSprawozdaniaHistoria()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hands the report id to the embedded list control before Konfiguruj loads it.
        /// </summary>
        public FormSprawozdaniaHistoria(int sprId)
            : this()
        {
            this.ucSprawozdaniaHistoriaLista.SprId = sprId;
        }

        private void InitializeComponent()
        {
            this.btnZamknij = new DevExpress.XtraEditors.SimpleButton();
            this.ucSprawozdaniaHistoriaLista = new UCSprawozdaniaHistoriaLista();
            this.SuspendLayout();
            // 
            // btnZamknij
            // 
            this.btnZamknij.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnZamknij.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZamknij.ImageOptions.Image = global::obreRen.Sprawozdania.Properties.Resources.cancel_16x16;
            this.btnZamknij.Location = new System.Drawing.Point(579, 430);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new System.Drawing.Size(80, 25);
            this.btnZamknij.TabIndex = 0;
            this.btnZamknij.Text = "Zamknij";
            // 
            // ucSprawozdaniaHistoriaLista
            // 
            this.ucSprawozdaniaHistoriaLista.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ucSprawozdaniaHistoriaLista.Location = new System.Drawing.Point(4, 4);
            this.ucSprawozdaniaHistoriaLista.Name = "ucSprawozdaniaHistoriaLista";
            this.ucSprawozdaniaHistoriaLista.Size = new System.Drawing.Size(657, 421);
            this.ucSprawozdaniaHistoriaLista.TabIndex = 1;
            // 
            // FormSprawozdaniaHistoria
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.CancelButton = this.btnZamknij;
            this.ClientSize = new System.Drawing.Size(664, 461);
            this.Controls.Add(this.ucSprawozdaniaHistoriaLista);
            this.Controls.Add(this.btnZamknij);
            this.MinimumSize = new System.Drawing.Size(540, 500);
            this.Name = "FormSprawozdaniaHistoria";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Historia sprawozdania";
            this.ResumeLayout(false);
        }
    }
}
