namespace obreRen.FK.FakturyDoParagonow
{
    partial class FormFakturyDoParagonowEdit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormFakturyDoParagonowEdit));
            this.deDataWplywu = new DevExpress.XtraEditors.DateEdit();
            this.ceKomplet = new DevExpress.XtraEditors.CheckEdit();
            this.uWAGITextEdit = new DevExpress.XtraEditors.TextEdit();
            this.btnDaneJPK = new DevExpress.XtraEditors.SimpleButton();
            System.Windows.Forms.Label dATA_WPLYWULabel;
            System.Windows.Forms.Label kOMPLETLabel;
            System.Windows.Forms.Label uWAGILabel;
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).BeginInit();
            this.pnlDolny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deDataWplywu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataWplywu.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKomplet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uWAGITextEdit.Properties)).BeginInit();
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
            this.bsRekord.DataSource = typeof(obreRen.DAL.FakturyDoParagonow.BOL.FakturyDoParagonowDTO);
            // 
            // pnlDolny
            // 
            this.pnlDolny.Controls.Add(this.btnDaneJPK);
            this.pnlDolny.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.pnlDolny.Controls.SetChildIndex(this.btnDaneJPK, 0);
            // 
            // dATA_WPLYWULabel
            // 
            dATA_WPLYWULabel = new System.Windows.Forms.Label();
            dATA_WPLYWULabel.AutoSize = true;
            dATA_WPLYWULabel.Location = new System.Drawing.Point(24, 37);
            dATA_WPLYWULabel.Name = "dATA_WPLYWULabel";
            dATA_WPLYWULabel.Size = new System.Drawing.Size(74, 13);
            dATA_WPLYWULabel.TabIndex = 1;
            dATA_WPLYWULabel.Text = "Data wpływu:";
            // 
            // kOMPLETLabel
            // 
            kOMPLETLabel = new System.Windows.Forms.Label();
            kOMPLETLabel.AutoSize = true;
            kOMPLETLabel.Location = new System.Drawing.Point(58, 74);
            kOMPLETLabel.Name = "kOMPLETLabel";
            kOMPLETLabel.Size = new System.Drawing.Size(49, 13);
            kOMPLETLabel.TabIndex = 3;
            kOMPLETLabel.Text = "Komplet:";
            // 
            // uWAGILabel
            // 
            uWAGILabel = new System.Windows.Forms.Label();
            uWAGILabel.AutoSize = true;
            uWAGILabel.Location = new System.Drawing.Point(63, 119);
            uWAGILabel.Name = "uWAGILabel";
            uWAGILabel.Size = new System.Drawing.Size(40, 13);
            uWAGILabel.TabIndex = 5;
            uWAGILabel.Text = "Uwagi:";
            // 
            // deDataWplywu
            // 
            this.deDataWplywu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "DATA_WPLYWU", true));
            this.deDataWplywu.EditValue = null;
            this.deDataWplywu.Location = new System.Drawing.Point(115, 34);
            this.deDataWplywu.Name = "deDataWplywu";
            this.deDataWplywu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataWplywu.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataWplywu.Size = new System.Drawing.Size(100, 20);
            this.deDataWplywu.TabIndex = 2;
            // 
            // ceKomplet
            // 
            this.ceKomplet.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "KOMPLET", true));
            this.ceKomplet.Location = new System.Drawing.Point(115, 71);
            this.ceKomplet.Name = "ceKomplet";
            this.ceKomplet.Properties.Caption = "";
            this.ceKomplet.Size = new System.Drawing.Size(75, 20);
            this.ceKomplet.TabIndex = 4;
            this.ceKomplet.CheckedChanged += new System.EventHandler(this.ceKomplet_CheckedChanged);
            // 
            // uWAGITextEdit
            // 
            this.uWAGITextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "UWAGI", true));
            this.uWAGITextEdit.Location = new System.Drawing.Point(115, 116);
            this.uWAGITextEdit.Name = "uWAGITextEdit";
            this.uWAGITextEdit.Size = new System.Drawing.Size(257, 20);
            this.uWAGITextEdit.TabIndex = 6;
            // 
            // btnDaneJPK
            // 
            this.btnDaneJPK.Location = new System.Drawing.Point(12, 6);
            this.btnDaneJPK.Name = "btnDaneJPK";
            this.btnDaneJPK.Size = new System.Drawing.Size(75, 23);
            this.btnDaneJPK.TabIndex = 1;
            this.btnDaneJPK.Text = "Dane JPK";
            this.btnDaneJPK.Click += new System.EventHandler(this.btnDaneJPK_Click);
            // 
            // FormFakturyDoParagonowEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(384, 211);
            this.Controls.Add(uWAGILabel);
            this.Controls.Add(this.uWAGITextEdit);
            this.Controls.Add(kOMPLETLabel);
            this.Controls.Add(this.ceKomplet);
            this.Controls.Add(dATA_WPLYWULabel);
            this.Controls.Add(this.deDataWplywu);
            this.Name = "FormFakturyDoParagonowEdit";
            this.Text = "Faktury do paragonu";
            this.Controls.SetChildIndex(this.pnlDolny, 0);
            this.Controls.SetChildIndex(this.deDataWplywu, 0);
            this.Controls.SetChildIndex(dATA_WPLYWULabel, 0);
            this.Controls.SetChildIndex(this.ceKomplet, 0);
            this.Controls.SetChildIndex(kOMPLETLabel, 0);
            this.Controls.SetChildIndex(this.uWAGITextEdit, 0);
            this.Controls.SetChildIndex(uWAGILabel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).EndInit();
            this.pnlDolny.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.deDataWplywu.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataWplywu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKomplet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uWAGITextEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraEditors.DateEdit deDataWplywu;
        private DevExpress.XtraEditors.CheckEdit ceKomplet;
        private DevExpress.XtraEditors.TextEdit uWAGITextEdit;
        private DevExpress.XtraEditors.SimpleButton btnDaneJPK;
    }
}
