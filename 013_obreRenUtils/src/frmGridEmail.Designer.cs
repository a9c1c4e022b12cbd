namespace obreRen.Utils
{
    partial class frmGridEmail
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
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.sbWyslijEmaiOk = new DevExpress.XtraEditors.SimpleButton();
            this.sbWyslijEmaiCancel = new DevExpress.XtraEditors.SimpleButton();
            this.teNadawca = new DevExpress.XtraEditors.TextEdit();
            this.teDo = new DevExpress.XtraEditors.TextEdit();
            this.teHaslo = new DevExpress.XtraEditors.TextEdit();
            this.teUzytkownik = new DevExpress.XtraEditors.TextEdit();
            this.teTemat = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.cePolaczenieSzyfrowane = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.teNadawca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHaslo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUzytkownik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTemat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cePolaczenieSzyfrowane.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(33, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Nadawca:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(64, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Do:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(47, 65);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Temat:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(23, 29);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "użytkownik:";
            // 
            // sbWyslijEmaiOk
            // 
            this.sbWyslijEmaiOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sbWyslijEmaiOk.ImageOptions.Image = global::obreRen.Utils.Properties.Resources.apply_16x16;
            this.sbWyslijEmaiOk.Location = new System.Drawing.Point(314, 212);
            this.sbWyslijEmaiOk.Name = "sbWyslijEmaiOk";
            this.sbWyslijEmaiOk.Size = new System.Drawing.Size(75, 23);
            this.sbWyslijEmaiOk.TabIndex = 4;
            this.sbWyslijEmaiOk.Text = "OK";
            this.sbWyslijEmaiOk.Click += new System.EventHandler(this.sbWyslijEmaiOk_Click);
            // 
            // sbWyslijEmaiCancel
            // 
            this.sbWyslijEmaiCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sbWyslijEmaiCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sbWyslijEmaiCancel.ImageOptions.Image = global::obreRen.Utils.Properties.Resources.cancel_16x16;
            this.sbWyslijEmaiCancel.Location = new System.Drawing.Point(395, 212);
            this.sbWyslijEmaiCancel.Name = "sbWyslijEmaiCancel";
            this.sbWyslijEmaiCancel.Size = new System.Drawing.Size(75, 23);
            this.sbWyslijEmaiCancel.TabIndex = 5;
            this.sbWyslijEmaiCancel.Text = "Anuluj";
            // 
            // teNadawca
            // 
            this.teNadawca.Enabled = false;
            this.teNadawca.Location = new System.Drawing.Point(94, 10);
            this.teNadawca.Name = "teNadawca";
            this.teNadawca.Size = new System.Drawing.Size(188, 20);
            this.teNadawca.TabIndex = 6;
            // 
            // teDo
            // 
            this.teDo.Location = new System.Drawing.Point(94, 36);
            this.teDo.Name = "teDo";
            this.teDo.Size = new System.Drawing.Size(188, 20);
            this.teDo.TabIndex = 7;
            // 
            // teHaslo
            // 
            this.teHaslo.Enabled = false;
            this.teHaslo.Location = new System.Drawing.Point(93, 52);
            this.teHaslo.Name = "teHaslo";
            this.teHaslo.Properties.PasswordChar = '*';
            this.teHaslo.Size = new System.Drawing.Size(199, 20);
            this.teHaslo.TabIndex = 8;
            // 
            // teUzytkownik
            // 
            this.teUzytkownik.Enabled = false;
            this.teUzytkownik.Location = new System.Drawing.Point(93, 26);
            this.teUzytkownik.Name = "teUzytkownik";
            this.teUzytkownik.Size = new System.Drawing.Size(199, 20);
            this.teUzytkownik.TabIndex = 9;
            // 
            // teTemat
            // 
            this.teTemat.EditValue = "";
            this.teTemat.Location = new System.Drawing.Point(94, 62);
            this.teTemat.Name = "teTemat";
            this.teTemat.Size = new System.Drawing.Size(377, 20);
            this.teTemat.TabIndex = 11;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(50, 55);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(37, 13);
            this.label5.TabIndex = 12;
            this.label5.Text = "hasło:";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.cePolaczenieSzyfrowane);
            this.groupControl1.Controls.Add(this.label4);
            this.groupControl1.Controls.Add(this.label5);
            this.groupControl1.Controls.Add(this.teUzytkownik);
            this.groupControl1.Controls.Add(this.teHaslo);
            this.groupControl1.Location = new System.Drawing.Point(94, 88);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(377, 111);
            this.groupControl1.TabIndex = 13;
            this.groupControl1.Text = "Serwer poczty - dane logowania";
            // 
            // cePolaczenieSzyfrowane
            // 
            this.cePolaczenieSzyfrowane.Location = new System.Drawing.Point(93, 79);
            this.cePolaczenieSzyfrowane.Name = "cePolaczenieSzyfrowane";
            this.cePolaczenieSzyfrowane.Properties.Caption = "połączenie szyfrowane";
            this.cePolaczenieSzyfrowane.Size = new System.Drawing.Size(199, 19);
            this.cePolaczenieSzyfrowane.TabIndex = 13;
            // 
            // frmGridEmail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(482, 247);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.teTemat);
            this.Controls.Add(this.teDo);
            this.Controls.Add(this.teNadawca);
            this.Controls.Add(this.sbWyslijEmaiCancel);
            this.Controls.Add(this.sbWyslijEmaiOk);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "frmGridEmail";
            this.Text = "Wiadomość e-mail";
            ((System.ComponentModel.ISupportInitialize)(this.teNadawca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHaslo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teUzytkownik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTemat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cePolaczenieSzyfrowane.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.SimpleButton sbWyslijEmaiOk;
        private DevExpress.XtraEditors.SimpleButton sbWyslijEmaiCancel;
        private DevExpress.XtraEditors.TextEdit teNadawca;
        private DevExpress.XtraEditors.TextEdit teDo;
        private DevExpress.XtraEditors.TextEdit teHaslo;
        private DevExpress.XtraEditors.TextEdit teUzytkownik;
        private DevExpress.XtraEditors.TextEdit teTemat;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.CheckEdit cePolaczenieSzyfrowane;
    }
}
