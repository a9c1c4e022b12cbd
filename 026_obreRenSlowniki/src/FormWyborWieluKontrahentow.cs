/*
 * Dialog for editing a list of contractor SYNORIX codes, one code per line. The comma-separated
 * input becomes one code per line. OK checks that each non-empty line is 6 or 12 characters long.
 * It then joins the lines back with commas into wynik and closes with DialogResult.OK. Anuluj
 * closes with Cancel and leaves wynik unset.
 */
using DevExpress.XtraEditors;
using obreRen.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace obreRen.Slowniki
{
    public class FormWyborWieluKontrahentow : System.Windows.Forms.Form
    {
        private MemoEdit meLista;
        private Label label2;
        private GroupBox groupBox1;
        private SimpleButton btnOK;
        private SimpleButton btnAnuluj;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Comma-joined result after OK; it is an empty string when every line was blank.
        /// </summary>
        public string wynik { get; private set; }


        public FormWyborWieluKontrahentow(string list)
        {
            InitializeComponent();
            // E.g. "AAAAAA,BBBBBB" is shown as two lines.
            meLista.Text = list.Replace(",", Environment.NewLine); ;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            wynik = "";
            // Splitting on CR and LF separately leaves an empty entry between the two characters
            // of each line break; the next check skips those.
            string[] tmp1 = meLista.Text.Split(new char[] { '\r', '\n' });          //za pomocą \r (CR) i \n (LF) dzielimy na linie
            List<string> tmp2 = new List<string>();
            foreach (string cs in tmp1)
                if (!string.IsNullOrEmpty(cs))
                {
                    // Spaces count toward the length, so "ABC123 " (7 characters) is rejected.
                    if (cs.Length != 6 && cs.Length != 12)
                    {
                        MessageBox.Show("Błędna długość SYNORIX: \"" + cs + "\".\nWymagana długość SYNORIX: 6 lub 12 znaków.", "Bribevia FK");
                        // Leaves DialogResult unset, so the dialog stays open for correction, with
                        // wynik already reset to "".
                        return;
                    }
                    tmp2.Add(cs);
                }
            if (tmp2.Count() > 0)
            {
                // Commas go only between codes: ["AAAAAA","BBBBBB"] gives "AAAAAA,BBBBBB".
                for (int i = 0; i < tmp2.Count() - 1; i++)
                    wynik += tmp2[i] + ",";
                wynik += tmp2[tmp2.Count() - 1];
            }
            // Setting DialogResult closes the modal dialog.
            DialogResult = DialogResult.OK;
        }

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

        private void InitializeComponent()
        {
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.meLista = new DevExpress.XtraEditors.MemoEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnuluj = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meLista.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 180);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(419, 13);
            this.label2.TabIndex = 17;
            this.label2.Text = "Każde SYNORIX (6 lub 12 znaków) musi się znajdować w osobnym wierszu (bez przecinków)";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.meLista);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(433, 200);
            this.groupBox1.TabIndex = 19;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Edytor listy kontrahentów";
            // 
            // meLista
            // 
            this.meLista.Location = new System.Drawing.Point(6, 19);
            this.meLista.Name = "meLista";
            this.meLista.Size = new System.Drawing.Size(421, 158);
            this.meLista.TabIndex = 18;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(280, 209);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 20;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAnuluj.Location = new System.Drawing.Point(361, 209);
            this.btnAnuluj.Name = "btnAnuluj";
            this.btnAnuluj.Size = new System.Drawing.Size(75, 23);
            this.btnAnuluj.TabIndex = 21;
            this.btnAnuluj.Text = "Anuluj";
            // 
            // FormWyborWieluKontrahentow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(443, 239);
            this.Controls.Add(this.btnAnuluj);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.groupBox1);
            this.Name = "FormWyborWieluKontrahentow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Wybór wielu kontrahentów";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meLista.Properties)).EndInit();
            this.ResumeLayout(false);

        }
  
    }
}
