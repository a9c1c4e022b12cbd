namespace obreRen.Slowniki
{
    partial class UCRejestryVatV3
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
            this.components = new System.ComponentModel.Container();
            this.popupContainerEdit = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerControlM = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridControlM = new DevExpress.XtraGrid.GridControl();
            this.bsRejestryVat = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colChecked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSymbol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa_Grupy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl = new DevExpress.XtraEditors.PanelControl();
            this.sbAnuluj = new DevExpress.XtraEditors.SimpleButton();
            this.sbZatwierdz = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlM)).BeginInit();
            this.popupContainerControlM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRejestryVat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl)).BeginInit();
            this.panelControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // popupContainerEdit
            // 
            this.popupContainerEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.popupContainerEdit.Location = new System.Drawing.Point(0, 0);
            this.popupContainerEdit.Name = "popupContainerEdit";
            this.popupContainerEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupContainerEdit.Properties.PopupControl = this.popupContainerControlM;
            this.popupContainerEdit.Size = new System.Drawing.Size(246, 20);
            this.popupContainerEdit.TabIndex = 0;
            this.popupContainerEdit.BeforePopup += new System.EventHandler(this.popupContainerEdit_BeforePopup);
            // 
            // popupContainerControlM
            // 
            this.popupContainerControlM.Controls.Add(this.gridControlM);
            this.popupContainerControlM.Controls.Add(this.panelControl);
            this.popupContainerControlM.Location = new System.Drawing.Point(3, 26);
            this.popupContainerControlM.Name = "popupContainerControlM";
            this.popupContainerControlM.Size = new System.Drawing.Size(556, 283);
            this.popupContainerControlM.TabIndex = 1;
            // 
            // gridControlM
            // 
            this.gridControlM.DataSource = this.bsRejestryVat;
            this.gridControlM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlM.Location = new System.Drawing.Point(0, 0);
            this.gridControlM.MainView = this.gridView1;
            this.gridControlM.Name = "gridControlM";
            this.gridControlM.Size = new System.Drawing.Size(556, 250);
            this.gridControlM.TabIndex = 2;
            this.gridControlM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bsRejestryVat
            // 
            this.bsRejestryVat.DataSource = typeof(obreRen.BOL.Slowniki.SRejestrVatEXT);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChecked,
            this.colSymbol,
            this.colNazwa,
            this.colNazwa_Grupy});
            this.gridView1.GridControl = this.gridControlM;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colChecked
            // 
            this.colChecked.Caption = "Wybrane";
            this.colChecked.FieldName = "Checked";
            this.colChecked.Name = "colChecked";
            this.colChecked.Visible = true;
            this.colChecked.VisibleIndex = 0;
            this.colChecked.Width = 90;
            // 
            // colSymbol
            // 
            this.colSymbol.FieldName = "Symbol";
            this.colSymbol.Name = "colSymbol";
            this.colSymbol.OptionsColumn.AllowEdit = false;
            this.colSymbol.OptionsColumn.ReadOnly = true;
            this.colSymbol.Visible = true;
            this.colSymbol.VisibleIndex = 1;
            // 
            // colNazwa
            // 
            this.colNazwa.FieldName = "Nazwa";
            this.colNazwa.Name = "colNazwa";
            this.colNazwa.OptionsColumn.AllowEdit = false;
            this.colNazwa.OptionsColumn.ReadOnly = true;
            this.colNazwa.Visible = true;
            this.colNazwa.VisibleIndex = 2;
            this.colNazwa.Width = 169;
            // 
            // colNazwa_Grupy
            // 
            this.colNazwa_Grupy.Caption = "Grupa";
            this.colNazwa_Grupy.FieldName = "Nazwa_Grupy";
            this.colNazwa_Grupy.Name = "colNazwa_Grupy";
            this.colNazwa_Grupy.OptionsColumn.AllowEdit = false;
            this.colNazwa_Grupy.OptionsColumn.ReadOnly = true;
            this.colNazwa_Grupy.Visible = true;
            this.colNazwa_Grupy.VisibleIndex = 3;
            this.colNazwa_Grupy.Width = 193;
            // 
            // panelControl
            // 
            this.panelControl.Controls.Add(this.sbAnuluj);
            this.panelControl.Controls.Add(this.sbZatwierdz);
            this.panelControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl.Location = new System.Drawing.Point(0, 250);
            this.panelControl.Name = "panelControl";
            this.panelControl.Size = new System.Drawing.Size(556, 33);
            this.panelControl.TabIndex = 1;
            // 
            // sbAnuluj
            // 
            this.sbAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sbAnuluj.Location = new System.Drawing.Point(476, 5);
            this.sbAnuluj.Name = "sbAnuluj";
            this.sbAnuluj.Size = new System.Drawing.Size(75, 23);
            this.sbAnuluj.TabIndex = 1;
            this.sbAnuluj.Text = "Anuluj";
            this.sbAnuluj.Click += new System.EventHandler(this.sbAnuluj_Click);
            // 
            // sbZatwierdz
            // 
            this.sbZatwierdz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sbZatwierdz.Location = new System.Drawing.Point(395, 5);
            this.sbZatwierdz.Name = "sbZatwierdz";
            this.sbZatwierdz.Size = new System.Drawing.Size(75, 23);
            this.sbZatwierdz.TabIndex = 0;
            this.sbZatwierdz.Text = "Zatwierdź";
            this.sbZatwierdz.Click += new System.EventHandler(this.sbZatwierdz_Click);
            // 
            // UCRejestryVatV3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.popupContainerControlM);
            this.Controls.Add(this.popupContainerEdit);
            this.Name = "UCRejestryVatV3";
            this.Size = new System.Drawing.Size(246, 20);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlM)).EndInit();
            this.popupContainerControlM.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRejestryVat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl)).EndInit();
            this.panelControl.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlM;
        private DevExpress.XtraEditors.PanelControl panelControl;
        private DevExpress.XtraEditors.SimpleButton sbAnuluj;
        private DevExpress.XtraEditors.SimpleButton sbZatwierdz;
        private System.Windows.Forms.BindingSource bsRejestryVat;
        private DevExpress.XtraGrid.GridControl gridControlM;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colChecked;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbol;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa_Grupy;
    }
}
