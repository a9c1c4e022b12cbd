/*
 * Edits one Kasy record held as the current item of bsRekord, with each control bound to a record
 * property in InitializeComponent. Konfiguruj loads the document-symbol and currency lookups from
 * KasyDAL, seeds defaults when adding, and locks controls according to the operation. PoprawneDane
 * copies the chosen MPZ name and code onto the record and always accepts it.
 */
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace obreRen.Slowniki
{
    public class FormSKasyEdycja : FormWzorzecEdycja
    {
        public FormSKasyEdycja()
        {
            InitializeComponent();
            // The symbol must be one or more characters, each an uppercase letter or a digit, and
            // MaxLength caps it at 6; for example "KA01" is accepted, while "ka" or "K-1" is not.
            sESymbolKasy.Properties.Mask.EditMask = @"(\p{Lu}|\d)+";
            sESymbolKasy.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
        }

        protected override bool PoprawneDane()
        {
            Kasy obj = (Kasy)bsRekord.Current;

            // Name and code are copied only when a place is selected; otherwise the record keeps
            // its existing M_Nazwa and M_Kod. Id_Mpz reaches the record through the IdMpz binding
            // instead.
            if (ucMpzWybor.Mpz != null)
            {
                obj.M_Nazwa = ucMpzWybor.Mpz.Nazwa;
                obj.M_Kod = ucMpzWybor.Mpz.Kod;
            }

            return true;
        }

        protected override void Konfiguruj(OperacjaDB operacjaDB)
        {
            KasyDAL dal = new KasyDAL(ParametryFK);
            lueSymbolDokumentu.Properties.DataSource = dal.ZwrocListeSD();
            lueWaluta.Properties.DataSource = dal.ZwrocListeNISW();

            Kasy obj = (Kasy)bsRekord.Current;

            // A new record takes its company and MPZ from ParametryFK and starts with automatic KP
            // and KW switched on.
            if (operacjaDB == OperacjaDB.Dodaj)
            {
                //nowy obiekt, ustawienia domyslne
                obj.Id_Firmy = (decimal)ParametryFK.IdFirmy;
                obj.Auto_KpkwObs = true;
                obj.Id_Mpz = (decimal)ParametryFK.IdMpz;
            }

            if (operacjaDB == OperacjaDB.Modyfikuj)
            {
                // When modifying, the symbol and MPZ are fixed, while the name, account, currency
                // and document symbol stay editable.
                sESymbolKasy.Enabled = false;
                ucMpzWybor.Enabled = false;
            }

            if (operacjaDB == OperacjaDB.Usun)
            {
                //tryb pogladowy
                ucMpzWybor.Enabled = false;
                ucKontaWybor.Enabled = false;
                lueSymbolDokumentu.Enabled = false;
                lueWaluta.Enabled = false;
            }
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

        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private DevExpress.XtraEditors.TextEdit tENazwa;
        private DevExpress.XtraEditors.TextEdit sESymbolKasy;
        private UCMpzWybor ucMpzWybor;
        private UCKontaWybor ucKontaWybor;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.LookUpEdit lueWaluta;
        private DevExpress.XtraEditors.LookUpEdit lueSymbolDokumentu;
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSKasyEdycja));
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            label4 = new Label();
            label5 = new Label();
            label6 = new Label();
            tENazwa = new DevExpress.XtraEditors.TextEdit();
            sESymbolKasy = new DevExpress.XtraEditors.TextEdit();
            checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            lueWaluta = new DevExpress.XtraEditors.LookUpEdit();
            lueSymbolDokumentu = new DevExpress.XtraEditors.LookUpEdit();
            ucKontaWybor = new UCKontaWybor();
            ucMpzWybor = new UCMpzWybor();
            ((ISupportInitialize)(bsRekord)).BeginInit();
            ((ISupportInitialize)(errorProvider)).BeginInit();
            ((ISupportInitialize)(pnlDolny)).BeginInit();
            pnlDolny.SuspendLayout();
            ((ISupportInitialize)(pnlPrzyciski)).BeginInit();
            pnlPrzyciski.SuspendLayout();
            ((ISupportInitialize)(tENazwa.Properties)).BeginInit();
            ((ISupportInitialize)(sESymbolKasy.Properties)).BeginInit();
            ((ISupportInitialize)(checkEdit1.Properties)).BeginInit();
            ((ISupportInitialize)(lueWaluta.Properties)).BeginInit();
            ((ISupportInitialize)(lueSymbolDokumentu.Properties)).BeginInit();
            SuspendLayout();
            // 
            // btnZatwierdz
            // 
            btnZatwierdz.ImageOptions.Image = (Image)resources.GetObject("btnZatwierdz.ImageOptions.Image");
            // 
            // btnAnuluj
            // 
            btnAnuluj.ImageOptions.Image = (Image)resources.GetObject("btnAnuluj.ImageOptions.Image");
            // 
            // bsRekord
            // 
            bsRekord.DataSource = typeof(Kasy);
            // 
            // pnlDolny
            // 
            pnlDolny.Location = new Point(0, 203);
            pnlDolny.Size = new Size(533, 35);
            pnlDolny.TabIndex = 7;
            // 
            // pnlPrzyciski
            // 
            pnlPrzyciski.Location = new Point(353, 0);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(83, 13);
            label1.Name = "label1";
            label1.Size = new Size(39, 13);
            label1.TabIndex = 1;
            label1.Text = "Nazwa";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(95, 36);
            label2.Name = "label2";
            label2.Size = new Size(27, 13);
            label2.TabIndex = 2;
            label2.Text = "MPK";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(87, 65);
            label3.Name = "label3";
            label3.Size = new Size(35, 13);
            label3.TabIndex = 3;
            label3.Text = "Konto";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(81, 97);
            label4.Name = "label4";
            label4.Size = new Size(41, 13);
            label4.TabIndex = 4;
            label4.Text = "Waluta";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(53, 150);
            label5.Name = "label5";
            label5.Size = new Size(66, 13);
            label5.TabIndex = 5;
            label5.Text = "Symbol kasy";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(25, 176);
            label6.Name = "label6";
            label6.Size = new Size(97, 13);
            label6.TabIndex = 6;
            label6.Text = "Symbol dokumentu";
            // 
            // tENazwa
            // 
            tENazwa.DataBindings.Add(new Binding("EditValue", (object)bsRekord, "Nazwa", true));
            tENazwa.Location = new Point(128, 12);
            tENazwa.Name = "tENazwa";
            tENazwa.Size = new Size(283, 20);
            tENazwa.TabIndex = 0;
            // 
            // sESymbolKasy
            // 
            sESymbolKasy.DataBindings.Add(new Binding("EditValue", (object)bsRekord, "Symbol_Kasy", true));
            sESymbolKasy.Location = new Point(128, 147);
            sESymbolKasy.Name = "sESymbolKasy";
            sESymbolKasy.Properties.MaxLength = 6;
            sESymbolKasy.Size = new Size(100, 20);
            sESymbolKasy.TabIndex = 5;
            // 
            // checkEdit1
            // 
            checkEdit1.DataBindings.Add(new Binding("EditValue", (object)bsRekord, "Auto_KpkwObs", true));
            checkEdit1.Location = new Point(128, 121);
            checkEdit1.Name = "checkEdit1";
            checkEdit1.Properties.Caption = "Automatyczne KP i KW";
            checkEdit1.Size = new Size(136, 20);
            checkEdit1.TabIndex = 4;
            // 
            // lueWaluta
            // 
            lueWaluta.DataBindings.Add(new Binding("EditValue", (object)bsRekord, "Symbol_Waluty", true));
            lueWaluta.Location = new Point(128, 94);
            lueWaluta.Name = "lueWaluta";
            lueWaluta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueWaluta.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazwa", "") });
            lueWaluta.Properties.DisplayMember = "Nazwa";
            lueWaluta.Properties.NullText = "";
            lueWaluta.Properties.ValueMember = "Symbol_Waluty";
            lueWaluta.Size = new Size(176, 20);
            lueWaluta.TabIndex = 3;
            // 
            // lueSymbolDokumentu
            // 
            lueSymbolDokumentu.DataBindings.Add(new Binding("EditValue", (object)bsRekord, "Symbol_Dokumentu", true));
            lueSymbolDokumentu.Location = new Point(128, 173);
            lueSymbolDokumentu.Name = "lueSymbolDokumentu";
            lueSymbolDokumentu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueSymbolDokumentu.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Opis_Dokumentu", "") });
            lueSymbolDokumentu.Properties.DisplayMember = "Opis_Dokumentu";
            lueSymbolDokumentu.Properties.NullText = "";
            lueSymbolDokumentu.Properties.ValueMember = "Symbol_Dokumentu";
            lueSymbolDokumentu.Size = new Size(176, 20);
            lueSymbolDokumentu.TabIndex = 6;
            // 
            // ucKontaWybor
            // 
            ucKontaWybor.DataBindings.Add(new Binding("Konto", (object)bsRekord, "Konto", true));
            ucKontaWybor.Konto = "";
            ucKontaWybor.Location = new Point(128, 65);
            ucKontaWybor.Name = "ucKontaWybor";
            ucKontaWybor.Size = new Size(388, 23);
            ucKontaWybor.StartIndex = -1;
            ucKontaWybor.TabIndex = 2;
            // 
            // ucMpzWybor
            // 
            ucMpzWybor.DataBindings.Add(new Binding("IdMpz", (object)bsRekord, "Id_Mpz", true));
            ucMpzWybor.EdbText = "";
            ucMpzWybor.IdMpz = null;
            ucMpzWybor.Location = new Point(128, 36);
            ucMpzWybor.Name = "ucMpzWybor";
            ucMpzWybor.Size = new Size(300, 23);
            ucMpzWybor.TabIndex = 1;
            // 
            // FormSKasyEdycja
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(533, 238);
            Controls.Add(lueSymbolDokumentu);
            Controls.Add(lueWaluta);
            Controls.Add(checkEdit1);
            Controls.Add(ucKontaWybor);
            Controls.Add(ucMpzWybor);
            Controls.Add(sESymbolKasy);
            Controls.Add(tENazwa);
            Controls.Add(label6);
            Controls.Add(label5);
            Controls.Add(label4);
            Controls.Add(label3);
            Controls.Add(label2);
            Controls.Add(label1);
            MinimumSize = new Size(400, 249);
            Name = "FormSKasyEdycja";
            Text = "Kasy";
            Controls.SetChildIndex(pnlDolny, 0);
            Controls.SetChildIndex(label1, 0);
            Controls.SetChildIndex(label2, 0);
            Controls.SetChildIndex(label3, 0);
            Controls.SetChildIndex(label4, 0);
            Controls.SetChildIndex(label5, 0);
            Controls.SetChildIndex(label6, 0);
            Controls.SetChildIndex(tENazwa, 0);
            Controls.SetChildIndex(sESymbolKasy, 0);
            Controls.SetChildIndex(ucMpzWybor, 0);
            Controls.SetChildIndex(ucKontaWybor, 0);
            Controls.SetChildIndex(checkEdit1, 0);
            Controls.SetChildIndex(lueWaluta, 0);
            Controls.SetChildIndex(lueSymbolDokumentu, 0);
            ((ISupportInitialize)(bsRekord)).EndInit();
            ((ISupportInitialize)(errorProvider)).EndInit();
            ((ISupportInitialize)(pnlDolny)).EndInit();
            pnlDolny.ResumeLayout(false);
            ((ISupportInitialize)(pnlPrzyciski)).EndInit();
            pnlPrzyciski.ResumeLayout(false);
            ((ISupportInitialize)(tENazwa.Properties)).EndInit();
            ((ISupportInitialize)(sESymbolKasy.Properties)).EndInit();
            ((ISupportInitialize)(checkEdit1.Properties)).EndInit();
            ((ISupportInitialize)(lueWaluta.Properties)).EndInit();
            ((ISupportInitialize)(lueSymbolDokumentu.Properties)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
