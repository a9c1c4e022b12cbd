namespace obreRen.Slowniki
{
    partial class UCPlanKontWybor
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
            this.edbKonto = new DevExpress.XtraEditors.TextEdit();
            this.btnKonto = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.edbKonto.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // edbKonto
            // 
            this.edbKonto.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edbKonto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this, "Konto", true));
            this.edbKonto.DataBindings.Add(new System.Windows.Forms.Binding("ReadOnly", this, "WyborFrm", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.edbKonto.EditValue = "";
            this.edbKonto.Location = new System.Drawing.Point(0, 1);
            this.edbKonto.Name = "edbKonto";
            this.edbKonto.Size = new System.Drawing.Size(308, 20);
            this.edbKonto.TabIndex = 0;
            // 
            // btnKonto
            // 
            this.btnKonto.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKonto.Location = new System.Drawing.Point(313, 0);
            this.btnKonto.Name = "btnKonto";
            this.btnKonto.Size = new System.Drawing.Size(75, 23);
            this.btnKonto.TabIndex = 1;
            this.btnKonto.Text = "Konto";
            this.btnKonto.Click += new System.EventHandler(this.btnKonto_Click);
            // 
            // UCPlanKontWybor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.btnKonto);
            this.Controls.Add(this.edbKonto);
            this.Name = "UCPlanKontWybor";
            this.Size = new System.Drawing.Size(388, 23);
            ((System.ComponentModel.ISupportInitialize)(this.edbKonto.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.TextEdit edbKonto;
        private DevExpress.XtraEditors.SimpleButton btnKonto;
    }
}
