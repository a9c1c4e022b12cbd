/*
 * Edit form for one transaction-format record, bound through bsRekord to an SFormatTransakcji
 * object with a name, a one-character separator and a default flag. The Konfiguruj override only
 * assigns a fresh Id_Formatu when a record is being added.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using System;
using System.Windows.Forms;

namespace obreRen.Slowniki
{
    public class FormSFormatTransakcjiEdycja : FormWzorzecEdycja
    {
        private Label label1;
        private Label label2;
        private TextEdit textEdit1;
        private TextEdit textEdit2;
        private CheckEdit checkEdit1;
        private System.ComponentModel.IContainer components = null;

        public FormSFormatTransakcjiEdycja()
        {
            InitializeComponent();
        }

        protected override void Konfiguruj(OperacjaDB operacjaDB)
        {
            // Only an add gets a new key; any other operation keeps the record's existing
            // Id_Formatu.
            if (operacjaDB == OperacjaDB.DODAWANIE)
            {
                ((BOL.Slowniki.SFormatTransakcji)bsRekord.Current).Id_Formatu = Guid.NewGuid();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSFormatTransakcjiEdycja));
            label1 = new Label();
            label2 = new Label();
            textEdit1 = new TextEdit();
            textEdit2 = new TextEdit();
            checkEdit1 = new CheckEdit();
            ((System.ComponentModel.ISupportInitialize)bsRekord).BeginInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlDolny).BeginInit();
            pnlDolny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlPrzyciski).BeginInit();
            pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit1.Properties).BeginInit();
            SuspendLayout();
            // 
            // btnZatwierdz
            // 
            btnZatwierdz.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnZatwierdz.ImageOptions.Image");
            // 
            // btnAnuluj
            // 
            btnAnuluj.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnAnuluj.ImageOptions.Image");
            // 
            // bsRekord
            // 
            bsRekord.DataSource = typeof(BOL.Slowniki.SFormatTransakcji);
            // 
            // pnlDolny
            // 
            pnlDolny.TabIndex = 3;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(12, 39);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(80, 13);
            label1.TabIndex = 1;
            label1.Text = "Nazwa formatu";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(37, 65);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(55, 13);
            label2.TabIndex = 2;
            label2.Text = "Separator";
            // 
            // textEdit1
            // 
            textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsRekord, "Nazwa", true));
            textEdit1.Location = new System.Drawing.Point(98, 36);
            textEdit1.Name = "textEdit1";
            textEdit1.Size = new System.Drawing.Size(274, 20);
            textEdit1.TabIndex = 0;
            // 
            // textEdit2
            // 
            textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsRekord, "Separator", true));
            textEdit2.Location = new System.Drawing.Point(98, 62);
            textEdit2.Name = "textEdit2";
            textEdit2.Properties.MaxLength = 1;
            textEdit2.Size = new System.Drawing.Size(32, 20);
            textEdit2.TabIndex = 1;
            // 
            // checkEdit1
            // 
            checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsRekord, "DomyslnyObs", true));
            checkEdit1.Location = new System.Drawing.Point(147, 62);
            checkEdit1.Name = "checkEdit1";
            checkEdit1.Properties.Caption = "Format domyślny";
            checkEdit1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            checkEdit1.Size = new System.Drawing.Size(115, 20);
            checkEdit1.TabIndex = 2;
            // 
            // FormSFormatTransakcjiEdycja
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(384, 211);
            Controls.Add(checkEdit1);
            Controls.Add(textEdit2);
            Controls.Add(textEdit1);
            Controls.Add(label2);
            Controls.Add(label1);
            Name = "FormSFormatTransakcjiEdycja";
            Text = "Format transakcji";
            Controls.SetChildIndex(pnlDolny, 0);
            Controls.SetChildIndex(label1, 0);
            Controls.SetChildIndex(label2, 0);
            Controls.SetChildIndex(textEdit1, 0);
            Controls.SetChildIndex(textEdit2, 0);
            Controls.SetChildIndex(checkEdit1, 0);
            ((System.ComponentModel.ISupportInitialize)bsRekord).EndInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlDolny).EndInit();
            pnlDolny.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlPrzyciski).EndInit();
            pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit1.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
