namespace obreRen.FK.Uzytkownicy.UC
{
    partial class UCUzMenu
    {
        /// <summary> 
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta składników

        /// <summary> 
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować 
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCUzMenu));
            this.treeListM = new DevExpress.XtraTreeList.TreeList();
            this.colMcaption = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.imageCollectionM = new DevExpress.Utils.ImageCollection(this.components);
            this.bsListaD = new System.Windows.Forms.BindingSource(this.components);
            this.splitContainerControlM = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridControlD = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOpis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.contextMenuStripD = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.zaznaczWszystkieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.odznaczWszystkieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeListM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollectionM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsListaD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlM.Panel1)).BeginInit();
            this.splitContainerControlM.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlM.Panel2)).BeginInit();
            this.splitContainerControlM.Panel2.SuspendLayout();
            this.splitContainerControlM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            this.contextMenuStripD.SuspendLayout();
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
            this.bsLista.DataSource = typeof(obreRen.DAL.Uzytkownicy.BOL.UPrawaMenu);
            this.bsLista.CurrentChanged += new System.EventHandler(this.bsLista_CurrentChanged);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(350, 0);
            this.pnlPrzyciski.Size = new System.Drawing.Size(10, 560);
            this.pnlPrzyciski.Visible = false;
            // 
            // treeListM
            // 
            this.treeListM.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.treeListM.Appearance.Empty.Options.UseBackColor = true;
            this.treeListM.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.treeListM.Appearance.Row.Options.UseBackColor = true;
            this.treeListM.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colMcaption});
            this.treeListM.DataSource = this.bsLista;
            this.treeListM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListM.KeyFieldName = "Id_Menu";
            this.treeListM.Location = new System.Drawing.Point(0, 0);
            this.treeListM.Name = "treeListM";
            this.treeListM.ParentFieldName = "Id_Menu_Przodka";
            this.treeListM.RootValue = null;
            this.treeListM.Size = new System.Drawing.Size(350, 410);
            this.treeListM.StateImageList = this.imageCollectionM;
            this.treeListM.TabIndex = 1;
            this.treeListM.GetStateImage += new DevExpress.XtraTreeList.GetStateImageEventHandler(this.treeListM_GetStateImage);
            this.treeListM.RowClick += new DevExpress.XtraTreeList.RowClickEventHandler(this.treeListM_RowClick);
            this.treeListM.PopupMenuShowing += new DevExpress.XtraTreeList.PopupMenuShowingEventHandler(this.treeListM_PopupMenuShowing);
            this.treeListM.Paint += new System.Windows.Forms.PaintEventHandler(this.treeListM_Paint);
            // 
            // colMcaption
            // 
            this.colMcaption.Caption = " ";
            this.colMcaption.FieldName = "Mcaption";
            this.colMcaption.Name = "colMcaption";
            this.colMcaption.OptionsColumn.AllowEdit = false;
            this.colMcaption.OptionsColumn.ReadOnly = true;
            this.colMcaption.Visible = true;
            this.colMcaption.VisibleIndex = 0;
            // 
            // imageCollectionM
            // 
            this.imageCollectionM.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollectionM.ImageStream")));
            this.imageCollectionM.Images.SetKeyName(0, "apply_16x16.png");
            this.imageCollectionM.Images.SetKeyName(1, "cancel_16x16.png");
            this.imageCollectionM.Images.SetKeyName(2, "download_16x16.png");
            // 
            // bsListaD
            // 
            this.bsListaD.DataSource = typeof(obreRen.DAL.Uzytkownicy.BOL.UPrzyciskPrawo);
            // 
            // splitContainerControlM
            // 
            this.splitContainerControlM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControlM.Horizontal = false;
            this.splitContainerControlM.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControlM.Name = "splitContainerControlM";
            // 
            // splitContainerControlM.Panel1
            // 
            this.splitContainerControlM.Panel1.Controls.Add(this.treeListM);
            this.splitContainerControlM.Panel1.Text = "Panel1";
            // 
            // splitContainerControlM.Panel2
            // 
            this.splitContainerControlM.Panel2.Controls.Add(this.gridControlD);
            this.splitContainerControlM.Panel2.Text = "Panel2";
            this.splitContainerControlM.Size = new System.Drawing.Size(350, 560);
            this.splitContainerControlM.SplitterPosition = 410;
            this.splitContainerControlM.TabIndex = 2;
            // 
            // gridControlD
            // 
            this.gridControlD.DataSource = this.bsListaD;
            this.gridControlD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlD.Location = new System.Drawing.Point(0, 0);
            this.gridControlD.MainView = this.gridView1;
            this.gridControlD.Name = "gridControlD";
            this.gridControlD.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPictureEdit1});
            this.gridControlD.Size = new System.Drawing.Size(350, 145);
            this.gridControlD.TabIndex = 0;
            this.gridControlD.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControlD.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridControlD_MouseDown);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOpis,
            this.gridColumn1});
            this.gridView1.GridControl = this.gridControlD;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsNavigation.AutoFocusNewRow = true;
            this.gridView1.OptionsNavigation.UseTabKey = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridView1_CustomUnboundColumnData);
            this.gridView1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseDown);
            // 
            // colOpis
            // 
            this.colOpis.FieldName = "Opis";
            this.colOpis.Name = "colOpis";
            this.colOpis.Visible = true;
            this.colOpis.VisibleIndex = 0;
            this.colOpis.Width = 220;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Prawo";
            this.gridColumn1.ColumnEdit = this.repositoryItemPictureEdit1;
            this.gridColumn1.FieldName = "gridColumn1";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.UnboundDataType = typeof(object);
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            // 
            // contextMenuStripD
            // 
            this.contextMenuStripD.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zaznaczWszystkieToolStripMenuItem,
            this.odznaczWszystkieToolStripMenuItem});
            this.contextMenuStripD.Name = "contextMenuStripD";
            this.contextMenuStripD.Size = new System.Drawing.Size(181, 70);
            // 
            // zaznaczWszystkieToolStripMenuItem
            // 
            this.zaznaczWszystkieToolStripMenuItem.Name = "zaznaczWszystkieToolStripMenuItem";
            this.zaznaczWszystkieToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.zaznaczWszystkieToolStripMenuItem.Text = "Zaznacz wszystkie";
            this.zaznaczWszystkieToolStripMenuItem.Click += new System.EventHandler(this.zaznaczWszystkieToolStripMenuItem_Click);
            // 
            // odznaczWszystkieToolStripMenuItem
            // 
            this.odznaczWszystkieToolStripMenuItem.Name = "odznaczWszystkieToolStripMenuItem";
            this.odznaczWszystkieToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.odznaczWszystkieToolStripMenuItem.Text = "Odznacz wszystkie";
            this.odznaczWszystkieToolStripMenuItem.Click += new System.EventHandler(this.odznaczWszystkieToolStripMenuItem_Click);
            // 
            // UCUzMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerControlM);
            this.Name = "UCUzMenu";
            this.Size = new System.Drawing.Size(360, 560);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.splitContainerControlM, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeListM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollectionM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsListaD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlM.Panel1)).EndInit();
            this.splitContainerControlM.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlM.Panel2)).EndInit();
            this.splitContainerControlM.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlM)).EndInit();
            this.splitContainerControlM.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            this.contextMenuStripD.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTreeList.TreeList treeListM;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colMcaption;
        private DevExpress.Utils.ImageCollection imageCollectionM;
        private System.Windows.Forms.BindingSource bsListaD;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControlM;
        private DevExpress.XtraGrid.GridControl gridControlD;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colOpis;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripD;
        private System.Windows.Forms.ToolStripMenuItem zaznaczWszystkieToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem odznaczWszystkieToolStripMenuItem;
    }
}
