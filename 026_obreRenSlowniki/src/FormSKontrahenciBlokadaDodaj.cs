/*
 * Dialog that collects a block's start date, an optional end date and remarks. Both pickers show
 * only year, month and day, and both start at the current moment. The end picker is enabled only
 * while cbZBlokady is checked. Zatwierdz copies the values into Start, Koniec and Uwagi and closes
 * with DialogResult.OK, so a caller should read them only after OK. Anuluj closes with Cancel and
 * leaves them at their defaults.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace obreRen.Slowniki
{
    public class FormSKontrahenciBlokadaDodaj : Form
    {
        #region parametry
        public DateTime Start { get; private set; }
        public DateTime? Koniec { get; private set; }
        public string Uwagi { get; private set; }
        #endregion

        public FormSKontrahenciBlokadaDodaj()
        {
            InitializeComponent();

            dtpStartB.Format = DateTimePickerFormat.Custom;
            dtpStartB.CustomFormat = "yyyy.MM.dd";
            // Value keeps the current time of day even though the format hides it, so Start and
            // Koniec carry a time component.
            dtpStartB.Value = DateTime.Now;

            dtpEndB.Format = DateTimePickerFormat.Custom;
            dtpEndB.CustomFormat = "yyyy.MM.dd";
            dtpEndB.Value = DateTime.Now;
        }

        private void sBZatwierdz_Click(object sender, EventArgs e)
        {
            DateTime? koniec = null;

            Start = dtpStartB.Value;
            // An unchecked box gives a null Koniec, meaning an open-ended block, whatever date the
            // end picker shows.
            Koniec = cbZBlokady.Checked ? dtpEndB.Value : koniec;
            Uwagi = rtbUwagi.Text;
        }

        private void cbZBlokady_CheckedChanged(object sender, EventArgs e)
        {
            if (cbZBlokady.Checked)
            {
                dtpEndB.Enabled = true;
            }
            else
            {
                dtpEndB.Enabled = false;
            }
        }

        #region Projektant formularzy Windows

        private DevExpress.XtraEditors.SimpleButton sBAnuluj;
        private DevExpress.XtraEditors.SimpleButton sBZatwierdz;
        private Label label1;
        private Label label2;
        private DateTimePicker dtpStartB;
        private DateTimePicker dtpEndB;
        private RichTextBox rtbUwagi;
        private Label label3;
        private CheckBox cbZBlokady;
        private System.ComponentModel.IContainer components = null;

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

        private void InitializeComponent()
        {
            this.sBAnuluj = new DevExpress.XtraEditors.SimpleButton();
            this.sBZatwierdz = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dtpStartB = new System.Windows.Forms.DateTimePicker();
            this.dtpEndB = new System.Windows.Forms.DateTimePicker();
            this.rtbUwagi = new System.Windows.Forms.RichTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbZBlokady = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // sBAnuluj
            // 
            this.sBAnuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sBAnuluj.Location = new System.Drawing.Point(272, 235);
            this.sBAnuluj.Name = "sBAnuluj";
            this.sBAnuluj.Size = new System.Drawing.Size(75, 23);
            this.sBAnuluj.TabIndex = 5;
            this.sBAnuluj.Text = "Anuluj";
            // 
            // sBZatwierdz
            // 
            this.sBZatwierdz.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.sBZatwierdz.Location = new System.Drawing.Point(191, 235);
            this.sBZatwierdz.Name = "sBZatwierdz";
            this.sBZatwierdz.Size = new System.Drawing.Size(75, 23);
            this.sBZatwierdz.TabIndex = 4;
            this.sBZatwierdz.Text = "Zatwierdź";
            this.sBZatwierdz.Click += new System.EventHandler(this.sBZatwierdz_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(130, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "Czas rozpoczęcia blokady";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(23, 72);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(133, 13);
            this.label2.TabIndex = 11;
            this.label2.Text = "Czas zakończenia blokady";
            // 
            // dtpStartB
            // 
            this.dtpStartB.Location = new System.Drawing.Point(162, 27);
            this.dtpStartB.Name = "dtpStartB";
            this.dtpStartB.Size = new System.Drawing.Size(138, 20);
            this.dtpStartB.TabIndex = 0;
            // 
            // dtpEndB
            // 
            this.dtpEndB.Enabled = false;
            this.dtpEndB.Location = new System.Drawing.Point(162, 72);
            this.dtpEndB.Name = "dtpEndB";
            this.dtpEndB.Size = new System.Drawing.Size(138, 20);
            this.dtpEndB.TabIndex = 1;
            // 
            // rtbUwagi
            // 
            this.rtbUwagi.Location = new System.Drawing.Point(26, 126);
            this.rtbUwagi.Name = "rtbUwagi";
            this.rtbUwagi.Size = new System.Drawing.Size(274, 87);
            this.rtbUwagi.TabIndex = 3;
            this.rtbUwagi.Text = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(26, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 13);
            this.label3.TabIndex = 15;
            this.label3.Text = "Uwagi";
            // 
            // cbZBlokady
            // 
            this.cbZBlokady.AutoSize = true;
            this.cbZBlokady.Location = new System.Drawing.Point(306, 72);
            this.cbZBlokady.Name = "cbZBlokady";
            this.cbZBlokady.Size = new System.Drawing.Size(15, 14);
            this.cbZBlokady.TabIndex = 2;
            this.cbZBlokady.UseVisualStyleBackColor = true;
            this.cbZBlokady.CheckedChanged += new System.EventHandler(this.cbZBlokady_CheckedChanged);
            // 
            // FormSKontrahenciBlokadaDodaj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(359, 270);
            this.Controls.Add(this.cbZBlokady);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.rtbUwagi);
            this.Controls.Add(this.dtpEndB);
            this.Controls.Add(this.dtpStartB);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.sBAnuluj);
            this.Controls.Add(this.sBZatwierdz);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FormSKontrahenciBlokadaDodaj";
            this.Text = "Dodaj blokadę";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
