namespace obreRen.FK.ModulAWindykacji
{
    partial class FormEdycjaKryteriaSalda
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEdycjaKryteriaSalda));
            this.teKryteria = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).BeginInit();
            this.pnlDolny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teKryteria.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnZatwierdz
            // 
            this.btnZatwierdz.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnZatwierdz.ImageOptions.Image")));
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAnuluj.ImageOptions.Image")));
            // 
            // bsRekord
            // 
            this.bsRekord.DataSource = typeof(obreRen.FK.ModulAWindykacji.BOL.WindykacjaDluznikDTO);
            // 
            // pnlDolny
            // 
            this.pnlDolny.TabIndex = 1;
            // 
            // teKryteria
            // 
            this.teKryteria.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "WartoscStr", true));
            this.teKryteria.Location = new System.Drawing.Point(12, 12);
            this.teKryteria.Name = "teKryteria";
            this.teKryteria.Properties.BeepOnError = false;
            this.teKryteria.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teKryteria.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.teKryteria.Properties.MaskSettings.Set("mask", "d");
            this.teKryteria.Size = new System.Drawing.Size(360, 20);
            this.teKryteria.TabIndex = 0;
            // 
            // FormEdycjaKryteriaSalda
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 211);
            this.Controls.Add(this.teKryteria);
            this.Name = "FormEdycjaKryteriaSalda";
            this.Text = "FormEdycjaKryteriaSalda";
            this.Controls.SetChildIndex(this.pnlDolny, 0);
            this.Controls.SetChildIndex(this.teKryteria, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).EndInit();
            this.pnlDolny.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teKryteria.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit teKryteria;
    }
}
