/*
 * Edit form for one position of a transaction format, bound through bsRekord to an
 * SFormatTransakcjiPozycja. It edits a name, Lp., character count, three flags and a letter-case
 * choice picked from a lookup. The caller passes the parent format's id and the current highest Lp
 * to the constructor. When a position is added, Konfiguruj links it to that format and places it
 * after the existing ones.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace obreRen.Slowniki
{
    public class FormSFormatTransakcjiPozycjeEdycja : FormWzorzecEdycja
    {
        private Guid IdFormatu;
        private int maxLp;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private TextEdit textEdit1;
        private TextEdit textEdit2;
        private TextEdit textEdit3;
        private CheckEdit checkEdit1;
        private CheckEdit checkEdit2;
        private CheckEdit checkEdit3;
        private LookUpEdit lueWielkoscLiter;
        private System.ComponentModel.IContainer components = null;

        public FormSFormatTransakcjiPozycjeEdycja(Guid idFormatu, int maxLp)
        {
            InitializeComponent();
            IdFormatu = idFormatu;
            this.maxLp = maxLp;
        }

        protected override void Konfiguruj(OperacjaDB operacjaDB)
        {
            int dlugoscDefault = 2;

            #region inicjalizacja lookUpEdit'ow
            // The lookup shows each item's Value and writes its Key into Wielkosc_Liter. It is
            // refilled every time Konfiguruj runs, for adds and edits alike.
            lueWielkoscLiter.Properties.DataSource = new SFormatTransakcjiDAL(ParametryFK).WielkoscLiter();
            #endregion

            if (operacjaDB == OperacjaDB.DODAWANIE)
            {
                var pozycja = (BOL.Slowniki.SFormatTransakcjiPozycja)bsRekord.Current;

                pozycja.Id_Formatu = this.IdFormatu;
                pozycja.Id_Pozycji = Guid.NewGuid();
                pozycja.Dlugosc = dlugoscDefault;
                pozycja.Uzupelniaj_ZeraObs = false;
                pozycja.Zawsze_EdytujObs = true;
                pozycja.Pamietaj_WartosciObs = true;
                pozycja.Wielkosc_Liter = "DOW";
                // Numbering continues after the caller's maximum, so maxLp 3 gives LP 4.
                pozycja.LP = maxLp + 1;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSFormatTransakcjiPozycjeEdycja));
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            label4 = new Label();
            textEdit1 = new TextEdit();
            textEdit2 = new TextEdit();
            textEdit3 = new TextEdit();
            checkEdit1 = new CheckEdit();
            checkEdit2 = new CheckEdit();
            checkEdit3 = new CheckEdit();
            lueWielkoscLiter = new LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)bsRekord).BeginInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlDolny).BeginInit();
            pnlDolny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlPrzyciski).BeginInit();
            pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueWielkoscLiter.Properties).BeginInit();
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
            bsRekord.DataSource = typeof(BOL.Slowniki.SFormatTransakcjiPozycja);
            // 
            // pnlDolny
            // 
            pnlDolny.TabIndex = 7;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(42, 9);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(75, 13);
            label1.TabIndex = 1;
            label1.Text = "Nazwa pozycji";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(95, 35);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(22, 13);
            label2.TabIndex = 2;
            label2.Text = "Lp.";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(48, 141);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(69, 13);
            label3.TabIndex = 3;
            label3.Text = "Wielkość liter";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(212, 35);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(68, 13);
            label4.TabIndex = 4;
            label4.Text = "Ilość znaków";
            // 
            // textEdit1
            // 
            textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsRekord, "Nazwa", true));
            textEdit1.Location = new System.Drawing.Point(123, 6);
            textEdit1.Name = "textEdit1";
            textEdit1.Size = new System.Drawing.Size(217, 20);
            textEdit1.TabIndex = 0;
            // 
            // textEdit2
            // 
            textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsRekord, "LP", true));
            textEdit2.Location = new System.Drawing.Point(123, 32);
            textEdit2.Name = "textEdit2";
            textEdit2.Size = new System.Drawing.Size(54, 20);
            textEdit2.TabIndex = 1;
            // 
            // textEdit3
            // 
            textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsRekord, "Dlugosc", true));
            textEdit3.Location = new System.Drawing.Point(286, 32);
            textEdit3.Name = "textEdit3";
            textEdit3.Size = new System.Drawing.Size(54, 20);
            textEdit3.TabIndex = 2;
            // 
            // checkEdit1
            // 
            checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsRekord, "Uzupelniaj_ZeraObs", true));
            checkEdit1.Location = new System.Drawing.Point(12, 58);
            checkEdit1.Name = "checkEdit1";
            checkEdit1.Properties.Caption = "Uzupełniaj zerami";
            checkEdit1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            checkEdit1.Size = new System.Drawing.Size(167, 20);
            checkEdit1.TabIndex = 3;
            // 
            // checkEdit2
            // 
            checkEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsRekord, "Pamietaj_WartosciObs", true));
            checkEdit2.Location = new System.Drawing.Point(12, 85);
            checkEdit2.Name = "checkEdit2";
            checkEdit2.Properties.Caption = "Pamiętaj ostatnią wartość";
            checkEdit2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            checkEdit2.Size = new System.Drawing.Size(167, 20);
            checkEdit2.TabIndex = 4;
            // 
            // checkEdit3
            // 
            checkEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsRekord, "Zawsze_EdytujObs", true));
            checkEdit3.Location = new System.Drawing.Point(12, 111);
            checkEdit3.Name = "checkEdit3";
            checkEdit3.Properties.Caption = "Zawsze do edycji";
            checkEdit3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            checkEdit3.Size = new System.Drawing.Size(167, 20);
            checkEdit3.TabIndex = 5;
            // 
            // lueWielkoscLiter
            // 
            lueWielkoscLiter.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsRekord, "Wielkosc_Liter", true));
            lueWielkoscLiter.Location = new System.Drawing.Point(123, 138);
            lueWielkoscLiter.Name = "lueWielkoscLiter";
            lueWielkoscLiter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueWielkoscLiter.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "") });
            lueWielkoscLiter.Properties.DisplayMember = "Value";
            lueWielkoscLiter.Properties.NullText = "";
            lueWielkoscLiter.Properties.ValueMember = "Key";
            lueWielkoscLiter.Size = new System.Drawing.Size(217, 20);
            lueWielkoscLiter.TabIndex = 6;
            // 
            // FormSFormatTransakcjiPozycjeEdycja
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(384, 211);
            Controls.Add(lueWielkoscLiter);
            Controls.Add(checkEdit3);
            Controls.Add(checkEdit2);
            Controls.Add(checkEdit1);
            Controls.Add(textEdit3);
            Controls.Add(textEdit2);
            Controls.Add(textEdit1);
            Controls.Add(label4);
            Controls.Add(label3);
            Controls.Add(label2);
            Controls.Add(label1);
            Name = "FormSFormatTransakcjiPozycjeEdycja";
            Text = "Pozycja";
            Controls.SetChildIndex(pnlDolny, 0);
            Controls.SetChildIndex(label1, 0);
            Controls.SetChildIndex(label2, 0);
            Controls.SetChildIndex(label3, 0);
            Controls.SetChildIndex(label4, 0);
            Controls.SetChildIndex(textEdit1, 0);
            Controls.SetChildIndex(textEdit2, 0);
            Controls.SetChildIndex(textEdit3, 0);
            Controls.SetChildIndex(checkEdit1, 0);
            Controls.SetChildIndex(checkEdit2, 0);
            Controls.SetChildIndex(checkEdit3, 0);
            Controls.SetChildIndex(lueWielkoscLiter, 0);
            ((System.ComponentModel.ISupportInitialize)bsRekord).EndInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlDolny).EndInit();
            pnlDolny.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlPrzyciski).EndInit();
            pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueWielkoscLiter.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
