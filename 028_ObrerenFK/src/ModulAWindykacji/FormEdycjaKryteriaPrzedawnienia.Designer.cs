namespace obreRen.FK.ModulAWindykacji
{
    partial class FormEdycjaKryteriaPrzedawnienia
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEdycjaKryteriaPrzedawnienia));
            this.lueKryteria = new DevExpress.XtraEditors.LookUpEdit();
            this.labPrzeterminowane = new DevExpress.XtraEditors.LabelControl();
            this.tePrzeterminowane = new DevExpress.XtraEditors.TextEdit();
            this.labDni = new DevExpress.XtraEditors.LabelControl();
            this.labDniDo = new DevExpress.XtraEditors.LabelControl();
            this.tePrzeterminowaneDo = new DevExpress.XtraEditors.TextEdit();
            this.labPrzeterminowaneDo = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).BeginInit();
            this.pnlDolny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueKryteria.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePrzeterminowane.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePrzeterminowaneDo.Properties)).BeginInit();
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
            this.pnlDolny.TabIndex = 4;
            // 
            // lueKryteria
            // 
            this.lueKryteria.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "WartoscStr", true));
            this.lueKryteria.Location = new System.Drawing.Point(12, 12);
            this.lueKryteria.Name = "lueKryteria";
            this.lueKryteria.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueKryteria.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("tekst", "Opis")});
            this.lueKryteria.Properties.DisplayMember = "tekst";
            this.lueKryteria.Properties.NullText = "";
            this.lueKryteria.Properties.ValueMember = "id";
            this.lueKryteria.Size = new System.Drawing.Size(360, 20);
            this.lueKryteria.TabIndex = 0;
            this.lueKryteria.EditValueChanged += new System.EventHandler(this.lueKryteria_EditValueChanged);
            // 
            // labPrzeterminowane
            // 
            this.labPrzeterminowane.Appearance.Options.UseTextOptions = true;
            this.labPrzeterminowane.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labPrzeterminowane.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labPrzeterminowane.Location = new System.Drawing.Point(116, 41);
            this.labPrzeterminowane.Name = "labPrzeterminowane";
            this.labPrzeterminowane.Size = new System.Drawing.Size(150, 17);
            this.labPrzeterminowane.TabIndex = 1;
            this.labPrzeterminowane.Text = "Przeterminowane powyżej:";
            this.labPrzeterminowane.Visible = false;
            // 
            // tePrzeterminowane
            // 
            this.tePrzeterminowane.Location = new System.Drawing.Point(272, 38);
            this.tePrzeterminowane.Name = "tePrzeterminowane";
            this.tePrzeterminowane.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.tePrzeterminowane.Properties.MaskSettings.Set("mask", "d");
            this.tePrzeterminowane.Size = new System.Drawing.Size(60, 20);
            this.tePrzeterminowane.TabIndex = 2;
            this.tePrzeterminowane.Visible = false;
            // 
            // labDni
            // 
            this.labDni.Location = new System.Drawing.Point(338, 41);
            this.labDni.Name = "labDni";
            this.labDni.Size = new System.Drawing.Size(14, 13);
            this.labDni.TabIndex = 3;
            this.labDni.Text = "dni";
            this.labDni.Visible = false;
            // 
            // labDniDo
            // 
            this.labDniDo.Location = new System.Drawing.Point(338, 67);
            this.labDniDo.Name = "labDniDo";
            this.labDniDo.Size = new System.Drawing.Size(14, 13);
            this.labDniDo.TabIndex = 7;
            this.labDniDo.Text = "dni";
            this.labDniDo.Visible = false;
            // 
            // tePrzeterminowaneDo
            // 
            this.tePrzeterminowaneDo.Location = new System.Drawing.Point(272, 64);
            this.tePrzeterminowaneDo.Name = "tePrzeterminowaneDo";
            this.tePrzeterminowaneDo.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.tePrzeterminowaneDo.Properties.MaskSettings.Set("mask", "d");
            this.tePrzeterminowaneDo.Size = new System.Drawing.Size(60, 20);
            this.tePrzeterminowaneDo.TabIndex = 6;
            this.tePrzeterminowaneDo.Visible = false;
            // 
            // labPrzeterminowaneDo
            // 
            this.labPrzeterminowaneDo.Appearance.Options.UseTextOptions = true;
            this.labPrzeterminowaneDo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labPrzeterminowaneDo.Location = new System.Drawing.Point(164, 67);
            this.labPrzeterminowaneDo.Name = "labPrzeterminowaneDo";
            this.labPrzeterminowaneDo.Size = new System.Drawing.Size(102, 13);
            this.labPrzeterminowaneDo.TabIndex = 5;
            this.labPrzeterminowaneDo.Text = "Przeterminowane do:";
            this.labPrzeterminowaneDo.Visible = false;
            // 
            // FormEdycjaKryteriaPrzedawnienia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 211);
            this.Controls.Add(this.labDniDo);
            this.Controls.Add(this.tePrzeterminowaneDo);
            this.Controls.Add(this.labPrzeterminowaneDo);
            this.Controls.Add(this.labDni);
            this.Controls.Add(this.tePrzeterminowane);
            this.Controls.Add(this.labPrzeterminowane);
            this.Controls.Add(this.lueKryteria);
            this.Name = "FormEdycjaKryteriaPrzedawnienia";
            this.Text = "Edycja Kryteria Przedawnienia";
            this.Controls.SetChildIndex(this.pnlDolny, 0);
            this.Controls.SetChildIndex(this.lueKryteria, 0);
            this.Controls.SetChildIndex(this.labPrzeterminowane, 0);
            this.Controls.SetChildIndex(this.tePrzeterminowane, 0);
            this.Controls.SetChildIndex(this.labDni, 0);
            this.Controls.SetChildIndex(this.labPrzeterminowaneDo, 0);
            this.Controls.SetChildIndex(this.tePrzeterminowaneDo, 0);
            this.Controls.SetChildIndex(this.labDniDo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).EndInit();
            this.pnlDolny.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueKryteria.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePrzeterminowane.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePrzeterminowaneDo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LookUpEdit lueKryteria;
        private DevExpress.XtraEditors.LabelControl labPrzeterminowane;
        private DevExpress.XtraEditors.TextEdit tePrzeterminowane;
        private DevExpress.XtraEditors.LabelControl labDni;
        private DevExpress.XtraEditors.LabelControl labDniDo;
        private DevExpress.XtraEditors.TextEdit tePrzeterminowaneDo;
        private DevExpress.XtraEditors.LabelControl labPrzeterminowaneDo;
    }
}
