namespace obreRen.FK.Uzytkownicy.UC
{
	partial class UCUzSciezkiObiegu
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCUzSciezkiObiegu));
            this.treeListM = new DevExpress.XtraTreeList.TreeList();
            this.colNazwa = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colKwota_Min = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colMail = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.riCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colMail_Przeterminowane = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colKwota_Max = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeListM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPrzegladaj
            // 
            this.btnPrzegladaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrzegladaj.ImageOptions.Image")));
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEdytuj.ImageOptions.Image")));
            // 
            // btnDodaj
            // 
            this.btnDodaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDodaj.ImageOptions.Image")));
            // 
            // btnUsun
            // 
            this.btnUsun.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUsun.ImageOptions.Image")));
            // 
            // bsLista
            // 
            this.bsLista.DataSource = typeof(obreRen.DAL.Uzytkownicy.BOL.USciezkiObieguUzytkownika);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(269, 0);
            this.pnlPrzyciski.Size = new System.Drawing.Size(10, 494);
            this.pnlPrzyciski.Visible = false;
            // 
            // treeListM
            // 
            this.treeListM.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.treeListM.Appearance.Empty.Options.UseBackColor = true;
            this.treeListM.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.treeListM.Appearance.Row.Options.UseBackColor = true;
            this.treeListM.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colNazwa,
            this.colKwota_Min,
            this.colMail,
            this.colMail_Przeterminowane,
            this.colKwota_Max});
            this.treeListM.DataSource = this.bsLista;
            this.treeListM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListM.KeyFieldName = "Id_Galezi";
            this.treeListM.Location = new System.Drawing.Point(0, 0);
            this.treeListM.Name = "treeListM";
            this.treeListM.OptionsBehavior.Editable = false;
            this.treeListM.OptionsBehavior.PopulateServiceColumns = true;
            this.treeListM.OptionsBehavior.ReadOnly = true;
            this.treeListM.OptionsView.AutoWidth = false;
            this.treeListM.OptionsView.BestFitMode = DevExpress.XtraTreeList.TreeListBestFitMode.Smart;
            this.treeListM.OptionsView.ShowRoot = false;
            this.treeListM.ParentFieldName = "Id_Galezi_Poprz";
            this.treeListM.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCheckEdit});
            this.treeListM.RootValue = null;
            this.treeListM.Size = new System.Drawing.Size(269, 494);
            this.treeListM.TabIndex = 1;
            this.treeListM.CustomNodeCellEdit += new DevExpress.XtraTreeList.GetCustomNodeCellEditEventHandler(this.treeListM_CustomNodeCellEdit);
            this.treeListM.Paint += new System.Windows.Forms.PaintEventHandler(this.treeListM_Paint);
            // 
            // colNazwa
            // 
            this.colNazwa.Caption = "Nazwa";
            this.colNazwa.FieldName = "Nazwa";
            this.colNazwa.Name = "colNazwa";
            this.colNazwa.Visible = true;
            this.colNazwa.VisibleIndex = 0;
            this.colNazwa.Width = 137;
            // 
            // colKwota_Min
            // 
            this.colKwota_Min.Caption = "Kwota minimalna";
            this.colKwota_Min.FieldName = "Kwota_Min";
            this.colKwota_Min.Name = "colKwota_Min";
            this.colKwota_Min.Visible = true;
            this.colKwota_Min.VisibleIndex = 1;
            this.colKwota_Min.Width = 63;
            // 
            // colMail
            // 
            this.colMail.Caption = "Mail";
            this.colMail.ColumnEdit = this.riCheckEdit;
            this.colMail.FieldName = "Mail";
            this.colMail.Name = "colMail";
            this.colMail.Visible = true;
            this.colMail.VisibleIndex = 3;
            this.colMail.Width = 89;
            // 
            // riCheckEdit
            // 
            this.riCheckEdit.AutoHeight = false;
            this.riCheckEdit.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle3;
            this.riCheckEdit.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("riCheckEdit.ImageOptions.ImageChecked")));
            this.riCheckEdit.ImageOptions.ImageUnchecked = ((System.Drawing.Image)(resources.GetObject("riCheckEdit.ImageOptions.ImageUnchecked")));
            this.riCheckEdit.Name = "riCheckEdit";
            this.riCheckEdit.ValueChecked = "T";
            this.riCheckEdit.ValueUnchecked = "N";
            // 
            // colMail_Przeterminowane
            // 
            this.colMail_Przeterminowane.Caption = "Mail dla przeterminowanych";
            this.colMail_Przeterminowane.ColumnEdit = this.riCheckEdit;
            this.colMail_Przeterminowane.FieldName = "Mail_Przeterminowane";
            this.colMail_Przeterminowane.Name = "colMail_Przeterminowane";
            this.colMail_Przeterminowane.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.colMail_Przeterminowane.Visible = true;
            this.colMail_Przeterminowane.VisibleIndex = 4;
            this.colMail_Przeterminowane.Width = 141;
            // 
            // colKwota_Max
            // 
            this.colKwota_Max.Caption = "Kwota maksymalna";
            this.colKwota_Max.FieldName = "Kwota_Max";
            this.colKwota_Max.Name = "colKwota_Max";
            this.colKwota_Max.Visible = true;
            this.colKwota_Max.VisibleIndex = 2;
            this.colKwota_Max.Width = 69;
            // 
            // UCUzSciezkiObiegu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.treeListM);
            this.Name = "UCUzSciezkiObiegu";
            this.Size = new System.Drawing.Size(279, 494);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.treeListM, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeListM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEdit)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion
		private DevExpress.XtraTreeList.TreeList treeListM;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colNazwa;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colKwota_Min;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colMail;
		private DevExpress.XtraTreeList.Columns.TreeListColumn colMail_Przeterminowane;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colKwota_Max;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEdit;
    }
}
