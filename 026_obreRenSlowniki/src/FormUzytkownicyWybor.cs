/*
 * Modal window that shows the user list control in selection mode. Zamknij is both its cancel
 * button and its Escape key. Wybierz is set as the accept button, but it is hidden and has no
 * click handler here.
 */
using DevExpress.XtraEditors;
using obreRen.Utils;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace obreRen.Slowniki
{
    /// <summary>
    /// Klasa FormUzytkownicyWybor
    /// </summary>
    public class FormUzytkownicyWybor : FormWzorzec
    {
        private SimpleButton btnWybierz;
        private SimpleButton btnZamknij;
        UCUzytkownicyLista ucUzytkownicyLista;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Konstruktor
        /// </summary>
        public FormUzytkownicyWybor()
        {
            // Builds the buttons and list and sets CancelButton, so Escape closes with
            // DialogResult.Cancel.
            InitializeComponent();
            // Must follow InitializeComponent, which is where ucUzytkownicyLista is created.
            ucUzytkownicyLista.Wybor = true;
        }

        #region Dispose

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Kod generowany przez Projektanta składników

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnWybierz = new DevExpress.XtraEditors.SimpleButton();
            this.btnZamknij = new DevExpress.XtraEditors.SimpleButton();
            this.ucUzytkownicyLista = new UCUzytkownicyLista();
            this.SuspendLayout();
            // 
            // btnWybierz
            // 
            this.btnWybierz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWybierz.ImageOptions.Image = global::obreRen.Slowniki.Properties.Resources.apply_16x16;
            this.btnWybierz.Location = new System.Drawing.Point(412, 530);
            this.btnWybierz.Name = "btnWybierz";
            this.btnWybierz.Size = new System.Drawing.Size(80, 25);
            this.btnWybierz.TabIndex = 1;
            this.btnWybierz.Text = "Wybierz";
            this.btnWybierz.Visible = false;
            // 
            // btnZamknij
            // 
            this.btnZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZamknij.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZamknij.ImageOptions.Image = global::obreRen.Slowniki.Properties.Resources.cancel_16x16;
            this.btnZamknij.Location = new System.Drawing.Point(499, 530);
            this.btnZamknij.Name = "btnZamknij";
            this.btnZamknij.Size = new System.Drawing.Size(80, 25);
            this.btnZamknij.TabIndex = 2;
            this.btnZamknij.Text = "Zamknij";
            // 
            // ucUzytkownicyLista
            // 
            this.ucUzytkownicyLista.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucUzytkownicyLista.Location = new System.Drawing.Point(4, 4);
            this.ucUzytkownicyLista.Name = "ucUzytkownicyLista";
            this.ucUzytkownicyLista.Size = new System.Drawing.Size(576, 519);
            this.ucUzytkownicyLista.TabIndex = 0;
            // 
            // FormUzytkownicyWybor
            // 
            this.AcceptButton = this.btnWybierz;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.CancelButton = this.btnZamknij;
            this.ClientSize = new System.Drawing.Size(584, 561);
            this.Controls.Add(this.ucUzytkownicyLista);
            this.Controls.Add(this.btnWybierz);
            this.Controls.Add(this.btnZamknij);
            this.MinimumSize = new System.Drawing.Size(600, 400);
            this.Name = "FormUzytkownicyWybor";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Użytkownicy";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
