/*
 * Dialog that asks for the date a block is removed and lets the user edit remarks, which start as
 * the text passed to the constructor. Zatwierdz stores the picked date in dataUsuniecia and closes
 * with OK. Uwagi reads the text box live, so it returns the edited text whether the dialog was
 * confirmed or cancelled.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace obreRen.Slowniki
{
    public class FormSKontrahenciBlokadaUsun : Form
    {
        #region parametry
        public DateTime dataUsuniecia { get; private set; }
        public string Uwagi { get { return rtbUwagi.Text; } }
        #endregion

        public FormSKontrahenciBlokadaUsun(string uwagi)
        {
            InitializeComponent();

            dtpData.Format = DateTimePickerFormat.Custom;
            dtpData.CustomFormat = "yyyy.MM.dd";
            // The default is the current moment, including a time of day that the format hides.
            dtpData.Value = DateTime.Now;

            rtbUwagi.Text = uwagi;
        }

        private void sBZatwierdz_Click(object sender, EventArgs e)
        {
            dataUsuniecia = dtpData.Value;
        }

        /// <summary>
        /// Czyszczenie zasobów.
        /// </summary>
        /// <param name="disposing">Wartość prawda, gdy należy usunąć zarządzane zasoby; Fałsz, jeśli nie.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Projektant formularzy Windows

        private DevExpress.XtraEditors.SimpleButton sBAnuluj;
        private DevExpress.XtraEditors.SimpleButton sBZatwierdz;
        private DateTimePicker dtpData;
        private Label label1;
        private Label label3;
        private RichTextBox rtbUwagi;
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.sBAnuluj = new DevExpress.XtraEditors.SimpleButton();
            this.sBZatwierdz = new DevExpress.XtraEditors.SimpleButton();
            this.dtpData = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.rtbUwagi = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // sBAnuluj
            // 
            this.sBAnuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sBAnuluj.Location = new System.Drawing.Point(223, 190);
            this.sBAnuluj.Name = "sBAnuluj";
            this.sBAnuluj.Size = new System.Drawing.Size(75, 23);
            this.sBAnuluj.TabIndex = 3;
            this.sBAnuluj.Text = "Anuluj";
            // 
            // sBZatwierdz
            // 
            this.sBZatwierdz.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.sBZatwierdz.Location = new System.Drawing.Point(142, 190);
            this.sBZatwierdz.Name = "sBZatwierdz";
            this.sBZatwierdz.Size = new System.Drawing.Size(75, 23);
            this.sBZatwierdz.TabIndex = 2;
            this.sBZatwierdz.Text = "Zatwierdź";
            this.sBZatwierdz.Click += new System.EventHandler(this.sBZatwierdz_Click);
            // 
            // dtpData
            // 
            this.dtpData.Location = new System.Drawing.Point(35, 30);
            this.dtpData.Name = "dtpData";
            this.dtpData.Size = new System.Drawing.Size(200, 20);
            this.dtpData.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(35, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(118, 13);
            this.label1.TabIndex = 9;
            this.label1.Text = "Data usunięcia blokady";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 62);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 13);
            this.label3.TabIndex = 17;
            this.label3.Text = "Uwagi";
            // 
            // rtbUwagi
            // 
            this.rtbUwagi.Location = new System.Drawing.Point(12, 78);
            this.rtbUwagi.Name = "rtbUwagi";
            this.rtbUwagi.Size = new System.Drawing.Size(274, 87);
            this.rtbUwagi.TabIndex = 1;
            this.rtbUwagi.Text = "";
            // 
            // FormSKontrahenciBlokadaUsun
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(310, 225);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.rtbUwagi);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dtpData);
            this.Controls.Add(this.sBAnuluj);
            this.Controls.Add(this.sBZatwierdz);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FormSKontrahenciBlokadaUsun";
            this.Text = "Usuń blokadę";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
