namespace obreRen.Raporty
{
    partial class FormNiezbilansowaneDokumenty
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.sbWybierz = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.sbStatusy = new DevExpress.XtraEditors.SimpleButton();
            this.teStatusy = new DevExpress.XtraEditors.TextEdit();
            this.lueStatusy = new DevExpress.XtraEditors.LookUpEdit();
            this.teTypDokumentu = new DevExpress.XtraEditors.TextEdit();
            this.ucLataPodatkowe = new obreRen.Slowniki.UCLataPodatkowe();
            this.ucMiesiace = new obreRen.Slowniki.UCMiesiace();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            ((System.ComponentModel.ISupportInitialize)(this.teStatusy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStatusy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTypDokumentu.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(49, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(59, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Wybór MPZ:";
            // 
            // sbWybierz
            // 
            this.sbWybierz.Location = new System.Drawing.Point(336, 39);
            this.sbWybierz.Name = "sbWybierz";
            this.sbWybierz.Size = new System.Drawing.Size(75, 23);
            this.sbWybierz.TabIndex = 19;
            this.sbWybierz.Text = "Wybierz";
            this.sbWybierz.Click += new System.EventHandler(this.sbWybierz_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(30, 44);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(78, 13);
            this.labelControl3.TabIndex = 17;
            this.labelControl3.Text = "Typ dokumentu:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(23, 70);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(85, 13);
            this.labelControl2.TabIndex = 20;
            this.labelControl2.Text = "Miesiąc ewidencji:";
            // 
            // sbStatusy
            // 
            this.sbStatusy.Location = new System.Drawing.Point(420, 92);
            this.sbStatusy.Name = "sbStatusy";
            this.sbStatusy.Size = new System.Drawing.Size(30, 23);
            this.sbStatusy.TabIndex = 25;
            this.sbStatusy.Text = "...";
            this.sbStatusy.Visible = false;
            this.sbStatusy.Click += new System.EventHandler(this.sbStatusy_Click);
            // 
            // teStatusy
            // 
            this.teStatusy.Location = new System.Drawing.Point(241, 94);
            this.teStatusy.Name = "teStatusy";
            this.teStatusy.Properties.MaxLength = 100;
            this.teStatusy.Size = new System.Drawing.Size(173, 20);
            this.teStatusy.TabIndex = 24;
            this.teStatusy.Visible = false;
            // 
            // lueStatusy
            // 
            this.lueStatusy.Location = new System.Drawing.Point(10, 94);
            this.lueStatusy.Name = "lueStatusy";
            this.lueStatusy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueStatusy.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueStatusy.Properties.DisplayMember = "Name";
            this.lueStatusy.Properties.NullText = "";
            this.lueStatusy.Properties.ValueMember = "Value";
            this.lueStatusy.Size = new System.Drawing.Size(225, 20);
            this.lueStatusy.TabIndex = 23;
            this.lueStatusy.EditValueChanged += new System.EventHandler(this.lueStatusy_EditValueChanged);
            // 
            // teTypDokumentu
            // 
            this.teTypDokumentu.EditValue = "Nie wybrano żadnego typu dokumentów";
            this.teTypDokumentu.Location = new System.Drawing.Point(114, 41);
            this.teTypDokumentu.Name = "teTypDokumentu";
            this.teTypDokumentu.Properties.ReadOnly = true;
            this.teTypDokumentu.Size = new System.Drawing.Size(219, 20);
            this.teTypDokumentu.TabIndex = 18;
            // 
            // ucLataPodatkowe
            // 
            this.ucLataPodatkowe.Location = new System.Drawing.Point(241, 67);
            this.ucLataPodatkowe.Name = "ucLataPodatkowe";
            this.ucLataPodatkowe.Size = new System.Drawing.Size(92, 21);
            this.ucLataPodatkowe.TabIndex = 22;
            // 
            // ucMiesiace
            // 
            this.ucMiesiace.Location = new System.Drawing.Point(114, 67);
            this.ucMiesiace.Name = "ucMiesiace";
            this.ucMiesiace.Size = new System.Drawing.Size(121, 21);
            this.ucMiesiace.TabIndex = 21;
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.EdbText = "";
            this.ucMpzWybor.IdMpz = null;
            this.ucMpzWybor.Location = new System.Drawing.Point(114, 12);
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 2;
            // 
            // FormNiezbilansowaneDokumenty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(454, 174);
            this.Controls.Add(this.sbStatusy);
            this.Controls.Add(this.teStatusy);
            this.Controls.Add(this.lueStatusy);
            this.Controls.Add(this.ucLataPodatkowe);
            this.Controls.Add(this.ucMiesiace);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.sbWybierz);
            this.Controls.Add(this.teTypDokumentu);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.ucMpzWybor);
            this.Controls.Add(this.labelControl1);
            this.Name = "FormNiezbilansowaneDokumenty";
            this.Text = "Zestawienie dokumentów niezbilansowanych";
            this.Controls.SetChildIndex(this.labelControl1, 0);
            this.Controls.SetChildIndex(this.ucMpzWybor, 0);
            this.Controls.SetChildIndex(this.labelControl3, 0);
            this.Controls.SetChildIndex(this.teTypDokumentu, 0);
            this.Controls.SetChildIndex(this.sbWybierz, 0);
            this.Controls.SetChildIndex(this.labelControl2, 0);
            this.Controls.SetChildIndex(this.ucMiesiace, 0);
            this.Controls.SetChildIndex(this.ucLataPodatkowe, 0);
            this.Controls.SetChildIndex(this.lueStatusy, 0);
            this.Controls.SetChildIndex(this.teStatusy, 0);
            this.Controls.SetChildIndex(this.sbStatusy, 0);
            ((System.ComponentModel.ISupportInitialize)(this.teStatusy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStatusy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTypDokumentu.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private Slowniki.UCMpzWybor ucMpzWybor;
        private DevExpress.XtraEditors.SimpleButton sbWybierz;
        private DevExpress.XtraEditors.TextEdit teTypDokumentu;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private Slowniki.UCMiesiace ucMiesiace;
        private Slowniki.UCLataPodatkowe ucLataPodatkowe;
        private DevExpress.XtraEditors.LookUpEdit lueStatusy;
        private DevExpress.XtraEditors.TextEdit teStatusy;
        private DevExpress.XtraEditors.SimpleButton sbStatusy;
    }
}
