namespace obreRen.Slowniki
{
    partial class UCMpzWyborN
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btnWybierz = new DevExpress.XtraEditors.SimpleButton();
            this.edbKod = new DevExpress.XtraEditors.TextEdit();
            this.edbNazwa = new DevExpress.XtraEditors.ButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.edbKod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbNazwa.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnWybierz
            // 
            this.btnWybierz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWybierz.Location = new System.Drawing.Point(222, 0);
            this.btnWybierz.Name = "btnWybierz";
            this.btnWybierz.Size = new System.Drawing.Size(75, 23);
            this.btnWybierz.TabIndex = 2;
            this.btnWybierz.Text = "MPK";
            this.btnWybierz.Click += new System.EventHandler(this.BtnWybierz_Click);
            // 
            // edbKod
            // 
            this.edbKod.EditValue = "";
            this.edbKod.Location = new System.Drawing.Point(0, 1);
            this.edbKod.Name = "edbKod";
            this.edbKod.Properties.ReadOnly = true;
            this.edbKod.Size = new System.Drawing.Size(62, 20);
            this.edbKod.TabIndex = 0;
            this.edbKod.TabStop = false;
            // 
            // edbNazwa
            // 
            this.edbNazwa.Location = new System.Drawing.Point(65, 1);
            this.edbNazwa.Name = "edbNazwa";
            this.edbNazwa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Delete), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.edbNazwa.Properties.ReadOnly = true;
            this.edbNazwa.Size = new System.Drawing.Size(155, 20);
            this.edbNazwa.TabIndex = 3;
            this.edbNazwa.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.edbNazwa_ButtonClick);
            // 
            // UCMpzWyborN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.edbNazwa);
            this.Controls.Add(this.btnWybierz);
            this.Controls.Add(this.edbKod);
            this.Name = "UCMpzWyborN";
            this.Size = new System.Drawing.Size(300, 23);
            ((System.ComponentModel.ISupportInitialize)(this.edbKod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbNazwa.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit edbKod;
        private DevExpress.XtraEditors.SimpleButton btnWybierz;
        private DevExpress.XtraEditors.ButtonEdit edbNazwa;
    }
}
