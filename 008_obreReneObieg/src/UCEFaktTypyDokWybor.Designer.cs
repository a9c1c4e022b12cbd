namespace obreRen.eObieg
{
    partial class UCEFaktTypyDokWybor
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
            this.cmbTypyDok = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypyDok.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // cmbTypyDok
            // 
            this.cmbTypyDok.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTypyDok.Location = new System.Drawing.Point(0, 0);
            this.cmbTypyDok.Name = "cmbTypyDok";
            this.cmbTypyDok.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTypyDok.Properties.DropDownRows = 12;
            this.cmbTypyDok.Properties.EditValueType = DevExpress.XtraEditors.Repository.EditValueTypeCollection.List;
            this.cmbTypyDok.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("DF"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("DK"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("FK"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("FU"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("FV"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("NO"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("SD"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("SK"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("SP"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("SZ"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("ZA")});
            this.cmbTypyDok.Size = new System.Drawing.Size(300, 20);
            this.cmbTypyDok.TabIndex = 0;
            // 
            // UCEFaktTypyDokWybor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.cmbTypyDok);
            this.Name = "UCEFaktTypyDokWybor";
            this.Size = new System.Drawing.Size(300, 20);
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypyDok.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbTypyDok;
    }
}
