namespace obreRen.Raporty
{
    partial class FormJPKRaportyDo_eArchiwum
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
            obreRen.Utils.ColumnStateRepository columnStateRepository1 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository2 = new obreRen.Utils.ColumnStateRepository();
            obreRen.Utils.ColumnStateRepository columnStateRepository3 = new obreRen.Utils.ColumnStateRepository();
            this.sbEksportuj = new DevExpress.XtraEditors.SimpleButton();
            this.labPostep = new System.Windows.Forms.Label();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.bsLista = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSymbol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTyp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWybrany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewColumnHeaderExtender1 = new obreRen.Utils.GridViewColumnHeaderExtender();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // sbEksportuj
            // 
            this.sbEksportuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sbEksportuj.Location = new System.Drawing.Point(782, 297);
            this.sbEksportuj.Name = "sbEksportuj";
            this.sbEksportuj.Size = new System.Drawing.Size(75, 23);
            this.sbEksportuj.TabIndex = 0;
            this.sbEksportuj.Text = "Eksport";
            this.sbEksportuj.Click += new System.EventHandler(this.sbEksportuj_Click);
            // 
            // labPostep
            // 
            this.labPostep.AutoSize = true;
            this.labPostep.Location = new System.Drawing.Point(863, 302);
            this.labPostep.Name = "labPostep";
            this.labPostep.Size = new System.Drawing.Size(0, 13);
            this.labPostep.TabIndex = 1;
            // 
            // gridControl
            // 
            this.gridControl.DataSource = this.bsLista;
            this.gridControl.Location = new System.Drawing.Point(12, 44);
            this.gridControl.MainView = this.gridView1;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(854, 240);
            this.gridControl.TabIndex = 2;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bsLista
            // 
            this.bsLista.DataSource = typeof(obreRen.DAL.Raporty.RaportDoWygenerowania);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSymbol,
            this.colTyp,
            this.colWybrany});
            this.gridView1.GridControl = this.gridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colSymbol
            // 
            this.colSymbol.Caption = "Opis";
            this.colSymbol.FieldName = "Symbol";
            this.colSymbol.Name = "colSymbol";
            this.colSymbol.OptionsColumn.AllowEdit = false;
            this.colSymbol.OptionsColumn.ReadOnly = true;
            columnStateRepository1.Checked = false;
            columnStateRepository1.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colSymbol.Tag = columnStateRepository1;
            this.colSymbol.Visible = true;
            this.colSymbol.VisibleIndex = 0;
            this.colSymbol.Width = 687;
            // 
            // colTyp
            // 
            this.colTyp.FieldName = "Typ";
            this.colTyp.Name = "colTyp";
            this.colTyp.OptionsColumn.AllowEdit = false;
            this.colTyp.OptionsColumn.ReadOnly = true;
            columnStateRepository2.Checked = false;
            columnStateRepository2.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colTyp.Tag = columnStateRepository2;
            this.colTyp.Visible = true;
            this.colTyp.VisibleIndex = 1;
            // 
            // colWybrany
            // 
            this.colWybrany.AppearanceHeader.Options.UseTextOptions = true;
            this.colWybrany.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colWybrany.FieldName = "Wybrany";
            this.colWybrany.Name = "colWybrany";
            columnStateRepository3.Checked = false;
            columnStateRepository3.State = DevExpress.Utils.Drawing.ObjectState.Normal;
            this.colWybrany.Tag = columnStateRepository3;
            this.colWybrany.Visible = true;
            this.colWybrany.VisibleIndex = 2;
            // 
            // gridViewColumnHeaderExtender1
            // 
            this.gridViewColumnHeaderExtender1.ColumnsFieldNames = null;
            this.gridViewColumnHeaderExtender1.DrawCheckBoxByDefault = true;
            this.gridViewColumnHeaderExtender1.View = this.gridView1;
            this.gridViewColumnHeaderExtender1.ColumnCheckedChanged += new System.EventHandler<obreRen.Utils.ColumnCheckedChangedEventArgs>(this.gridViewColumnHeaderExtender1_ColumnCheckedChanged);
            // 
            // FormJPKRaportyDo_eArchiwum
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(878, 332);
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.labPostep);
            this.Controls.Add(this.sbEksportuj);
            this.Name = "FormJPKRaportyDo_eArchiwum";
            this.Text = "Wybór raportów do archiwizacji";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraEditors.SimpleButton sbEksportuj;
        private System.Windows.Forms.Label labPostep;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource bsLista;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbol;
        private DevExpress.XtraGrid.Columns.GridColumn colTyp;
        private DevExpress.XtraGrid.Columns.GridColumn colWybrany;
        private obreRen.Utils.GridViewColumnHeaderExtender gridViewColumnHeaderExtender1;
    }
}
