namespace obreRen.FK.Uzytkownicy
{
    partial class FormKopiujPrawa
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ceMPZ = new DevExpress.XtraEditors.CheckEdit();
            this.ceMPK = new DevExpress.XtraEditors.CheckEdit();
            this.ceUprawnienia = new DevExpress.XtraEditors.CheckEdit();
            this.ceMenu = new DevExpress.XtraEditors.CheckEdit();
            this.cePrzyciski = new DevExpress.XtraEditors.CheckEdit();
            this.ceSciezkiObiegu = new DevExpress.XtraEditors.CheckEdit();
            this.sbAnuluj = new DevExpress.XtraEditors.SimpleButton();
            this.sbKopiuj = new DevExpress.XtraEditors.SimpleButton();
            this.labB = new DevExpress.XtraEditors.LabelControl();
            this.labC = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ceMPZ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMPK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUprawnienia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMenu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePrzyciski.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSciezkiObiegu.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ceMPZ
            // 
            this.ceMPZ.EditValue = true;
            this.ceMPZ.Location = new System.Drawing.Point(54, 57);
            this.ceMPZ.Name = "ceMPZ";
            this.ceMPZ.Properties.Caption = "MPZ";
            this.ceMPZ.Size = new System.Drawing.Size(75, 20);
            this.ceMPZ.TabIndex = 0;
            // 
            // ceMPK
            // 
            this.ceMPK.EditValue = true;
            this.ceMPK.Location = new System.Drawing.Point(54, 83);
            this.ceMPK.Name = "ceMPK";
            this.ceMPK.Properties.Caption = "MPK";
            this.ceMPK.Size = new System.Drawing.Size(75, 20);
            this.ceMPK.TabIndex = 1;
            // 
            // ceUprawnienia
            // 
            this.ceUprawnienia.EditValue = true;
            this.ceUprawnienia.Location = new System.Drawing.Point(54, 109);
            this.ceUprawnienia.Name = "ceUprawnienia";
            this.ceUprawnienia.Properties.Caption = "Uprawnienia";
            this.ceUprawnienia.Size = new System.Drawing.Size(90, 20);
            this.ceUprawnienia.TabIndex = 2;
            // 
            // ceMenu
            // 
            this.ceMenu.EditValue = true;
            this.ceMenu.Location = new System.Drawing.Point(181, 57);
            this.ceMenu.Name = "ceMenu";
            this.ceMenu.Properties.Caption = "Menu";
            this.ceMenu.Size = new System.Drawing.Size(75, 20);
            this.ceMenu.TabIndex = 3;
            // 
            // cePrzyciski
            // 
            this.cePrzyciski.EditValue = true;
            this.cePrzyciski.Location = new System.Drawing.Point(181, 83);
            this.cePrzyciski.Name = "cePrzyciski";
            this.cePrzyciski.Properties.Caption = "Przyciski";
            this.cePrzyciski.Size = new System.Drawing.Size(75, 20);
            this.cePrzyciski.TabIndex = 4;
            // 
            // ceSciezkiObiegu
            // 
            this.ceSciezkiObiegu.EditValue = true;
            this.ceSciezkiObiegu.Location = new System.Drawing.Point(181, 109);
            this.ceSciezkiObiegu.Name = "ceSciezkiObiegu";
            this.ceSciezkiObiegu.Properties.Caption = "Ścieżki obiegu";
            this.ceSciezkiObiegu.Size = new System.Drawing.Size(104, 20);
            this.ceSciezkiObiegu.TabIndex = 5;
            // 
            // sbAnuluj
            // 
            this.sbAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sbAnuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sbAnuluj.Location = new System.Drawing.Point(158, 150);
            this.sbAnuluj.Name = "sbAnuluj";
            this.sbAnuluj.Size = new System.Drawing.Size(75, 23);
            this.sbAnuluj.TabIndex = 6;
            this.sbAnuluj.Text = "Anuluj";
            // 
            // sbKopiuj
            // 
            this.sbKopiuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sbKopiuj.Location = new System.Drawing.Point(239, 150);
            this.sbKopiuj.Name = "sbKopiuj";
            this.sbKopiuj.Size = new System.Drawing.Size(75, 23);
            this.sbKopiuj.TabIndex = 7;
            this.sbKopiuj.Text = "Kopiuj";
            this.sbKopiuj.Click += new System.EventHandler(this.sbKopiuj_Click);
            // 
            // labB
            // 
            this.labB.Location = new System.Drawing.Point(12, 12);
            this.labB.Name = "labB";
            this.labB.Size = new System.Drawing.Size(265, 13);
            this.labB.TabIndex = 8;
            this.labB.Text = "Wybierz prawa, które chcesz skopiować z użytkownika:";
            // 
            // labC
            // 
            this.labC.Location = new System.Drawing.Point(92, 31);
            this.labC.Name = "labC";
            this.labC.Size = new System.Drawing.Size(0, 13);
            this.labC.TabIndex = 9;
            // 
            // FormKopiujPrawa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(326, 185);
            this.Controls.Add(this.labC);
            this.Controls.Add(this.labB);
            this.Controls.Add(this.sbKopiuj);
            this.Controls.Add(this.sbAnuluj);
            this.Controls.Add(this.ceSciezkiObiegu);
            this.Controls.Add(this.cePrzyciski);
            this.Controls.Add(this.ceMenu);
            this.Controls.Add(this.ceUprawnienia);
            this.Controls.Add(this.ceMPK);
            this.Controls.Add(this.ceMPZ);
            this.Name = "FormKopiujPrawa";
            this.Text = "Kopiowanie praw";
            ((System.ComponentModel.ISupportInitialize)(this.ceMPZ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMPK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUprawnienia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMenu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePrzyciski.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSciezkiObiegu.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.CheckEdit ceMPZ;
        private DevExpress.XtraEditors.CheckEdit ceMPK;
        private DevExpress.XtraEditors.CheckEdit ceUprawnienia;
        private DevExpress.XtraEditors.CheckEdit ceMenu;
        private DevExpress.XtraEditors.CheckEdit cePrzyciski;
        private DevExpress.XtraEditors.CheckEdit ceSciezkiObiegu;
        private DevExpress.XtraEditors.SimpleButton sbAnuluj;
        private DevExpress.XtraEditors.SimpleButton sbKopiuj;
        private DevExpress.XtraEditors.LabelControl labB;
        private DevExpress.XtraEditors.LabelControl labC;
    }
}
