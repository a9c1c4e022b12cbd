namespace obreRen.Slowniki
{
    partial class UCGrupyKthWyborV2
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btnGrupaKth = new System.Windows.Forms.Button();
            this.edbGrupaKth = new DevExpress.XtraEditors.ButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.edbGrupaKth.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnGrupaKth
            // 
            this.btnGrupaKth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGrupaKth.Location = new System.Drawing.Point(222, 0);
            this.btnGrupaKth.Name = "btnGrupaKth";
            this.btnGrupaKth.Size = new System.Drawing.Size(75, 23);
            this.btnGrupaKth.TabIndex = 2;
            this.btnGrupaKth.Text = "&Grupa";
            this.btnGrupaKth.UseVisualStyleBackColor = true;
            this.btnGrupaKth.Click += new System.EventHandler(this.btnGrupaKth_Click);
            // 
            // edbGrupaKth
            // 
            this.edbGrupaKth.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edbGrupaKth.Location = new System.Drawing.Point(0, 1);
            this.edbGrupaKth.Name = "edbGrupaKth";
            this.edbGrupaKth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Delete), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.edbGrupaKth.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.edbGrupaKth.Size = new System.Drawing.Size(220, 20);
            this.edbGrupaKth.TabIndex = 1;
            this.edbGrupaKth.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.edbGrupaKth_ButtonClick);
            // 
            // UCGrupyKthWyborV2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnGrupaKth);
            this.Controls.Add(this.edbGrupaKth);
            this.Name = "UCGrupyKthWyborV2";
            this.Size = new System.Drawing.Size(300, 23);
            ((System.ComponentModel.ISupportInitialize)(this.edbGrupaKth.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnGrupaKth;
        private DevExpress.XtraEditors.ButtonEdit edbGrupaKth;

    }
}
