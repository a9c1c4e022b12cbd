/*
 * Hosts a list control in a resizable, centered dialog whose close button cancels. The wybor
 * constructor switches the list into selection mode and shows a button that closes the dialog with
 * OK. A caller may set Lp before showing the form; the list receives it only when the form is
 * shown.
 */
using obreRen.Utils;
using System;
using System.Windows.Forms;

namespace obreRen.Sprawozdania
{
    public class FormESprawozdania : FormWzorzec
    {
        private UCESprawozdaniaLista ucESprawozdaniaLista;
        private DevExpress.XtraEditors.SimpleButton btnWybierz;
        private DevExpress.XtraEditors.SimpleButton btnZamknij;
        private System.ComponentModel.IContainer components = null;

        public FormESprawozdania()
        {
            InitializeComponent();
        }

        public FormESprawozdania(bool wybor) : this()
        {
            ucESprawozdaniaLista.Wybor = wybor;
            btnWybierz.Visible = wybor;
            btnWybierz.DialogResult = DialogResult.OK;
        }

        public int? Lp { private get; set; }

        /// <summary>
        /// The list gets Lp on Shown, after the form is displayed, so a caller can set Lp any time
        /// before ShowDialog; a null Lp leaves the list as it is.
        /// </summary>
        private void FormESprawozdania_Shown(object sender, EventArgs e)
        {
            if (Lp != null)
            {
                ucESprawozdaniaLista.Lp = Lp.Value;
            }
        }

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
            ucESprawozdaniaLista = new UCESprawozdaniaLista();
            btnWybierz = new DevExpress.XtraEditors.SimpleButton();
            btnZamknij = new DevExpress.XtraEditors.SimpleButton();
            SuspendLayout();

            // 
            // ucESprawozdaniaLista
            // 
            ucESprawozdaniaLista.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            ucESprawozdaniaLista.Location = new System.Drawing.Point(4, 4);
            ucESprawozdaniaLista.Name = "ucESprawozdaniaLista";
            ucESprawozdaniaLista.Size = new System.Drawing.Size(518, 420);
            ucESprawozdaniaLista.TabIndex = 0;

            // 
            // btnWybierz
            // 
            btnWybierz.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnWybierz.ImageOptions.Image = (System.Drawing.Image)Properties.Resources.apply_16x16;
            btnWybierz.Location = new System.Drawing.Point(352, 430);
            btnWybierz.Name = "btnWybierz";
            btnWybierz.Size = new System.Drawing.Size(80, 25);
            btnWybierz.TabIndex = 1;
            btnWybierz.Text = "Wybierz";
            btnWybierz.Visible = false;

            // 
            // btnZamknij
            // 
            btnZamknij.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnZamknij.DialogResult = DialogResult.Cancel;
            btnZamknij.ImageOptions.Image = (System.Drawing.Image)Properties.Resources.cancel_16x16;
            btnZamknij.Location = new System.Drawing.Point(439, 430);
            btnZamknij.Name = "btnZamknij";
            btnZamknij.Size = new System.Drawing.Size(80, 25);
            btnZamknij.TabIndex = 2;
            btnZamknij.Text = "Zamknij";

            // 
            // FormESprawozdania
            // 
            AcceptButton = btnWybierz;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            CancelButton = btnZamknij;
            ClientSize = new System.Drawing.Size(524, 461);
            Controls.Add(btnWybierz);
            Controls.Add(btnZamknij);
            Controls.Add(ucESprawozdaniaLista);
            MinimumSize = new System.Drawing.Size(540, 500);
            Name = "FormESprawozdania";
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Elementy eSprawozdania";
            Shown += FormESprawozdania_Shown;
            ResumeLayout(false);
        }
    }
}
