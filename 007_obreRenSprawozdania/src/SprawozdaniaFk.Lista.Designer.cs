namespace obreRen.Sprawozdania
{
  partial class UCSprawozdaniaLista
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
      this.gcSprawozdania = new DevExpress.XtraGrid.GridControl();
      this.gvSprawozdania = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.rgrRodzaj = new DevExpress.XtraEditors.RadioGroup();
      this.btnHistoria = new DevExpress.XtraEditors.SimpleButton();
      this.btnPrawa = new DevExpress.XtraEditors.SimpleButton();
      DevExpress.XtraGrid.Columns.GridColumn colNazwa = new DevExpress.XtraGrid.Columns.GridColumn();
      ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
      this.pnlPrzyciski.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gcSprawozdania)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvSprawozdania)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rgrRodzaj.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // btnPrzegladaj
      // 
      this.btnPrzegladaj.ImageOptions.Image = global::obreRen.Sprawozdania.Properties.Resources.preview_16x16;
      // 
      // btnEdytuj
      // 
      this.btnEdytuj.ImageOptions.Image = global::obreRen.Sprawozdania.Properties.Resources.edit_16x16;
      this.btnEdytuj.Size = new System.Drawing.Size(80, 44);
      this.btnEdytuj.Text = "&Edytuj\r\n/ Wykonaj";
      // 
      // btnDodaj
      // 
      this.btnDodaj.ImageOptions.Image = global::obreRen.Sprawozdania.Properties.Resources.addfile_16x16;
      this.btnDodaj.Location = new System.Drawing.Point(7, 84);
      // 
      // btnUsun
      // 
      this.btnUsun.ImageOptions.Image = global::obreRen.Sprawozdania.Properties.Resources.deletelist_16x16;
      this.btnUsun.Location = new System.Drawing.Point(7, 115);
      // 
      // bsLista
      // 
      this.bsLista.DataSource = typeof(obreRen.Sprawozdania.BOL.Sprawozdanie);
      // 
      // pnlPrzyciski
      // 
      this.pnlPrzyciski.Controls.Add(this.btnPrawa);
      this.pnlPrzyciski.Controls.Add(this.btnHistoria);
      this.pnlPrzyciski.Controls.Add(this.rgrRodzaj);
      this.pnlPrzyciski.Location = new System.Drawing.Point(460, 0);
      this.pnlPrzyciski.Size = new System.Drawing.Size(90, 400);
      this.pnlPrzyciski.TabIndex = 1;
      this.pnlPrzyciski.Controls.SetChildIndex(this.btnPrzegladaj, 0);
      this.pnlPrzyciski.Controls.SetChildIndex(this.btnEdytuj, 0);
      this.pnlPrzyciski.Controls.SetChildIndex(this.btnDodaj, 0);
      this.pnlPrzyciski.Controls.SetChildIndex(this.btnUsun, 0);
      this.pnlPrzyciski.Controls.SetChildIndex(this.rgrRodzaj, 0);
      this.pnlPrzyciski.Controls.SetChildIndex(this.btnHistoria, 0);
      this.pnlPrzyciski.Controls.SetChildIndex(this.btnPrawa, 0);
      // 
      // colNazwa
      // 
      colNazwa.FieldName = "Nazwa";
      colNazwa.Name = "colNazwa";
      colNazwa.Visible = true;
      colNazwa.VisibleIndex = 0;
      // 
      // gcSprawozdania
      // 
      this.gcSprawozdania.DataSource = this.bsLista;
      this.gcSprawozdania.Dock = System.Windows.Forms.DockStyle.Fill;
      // 
      // 
      // 
      this.gcSprawozdania.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.gcSprawozdania.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.gcSprawozdania.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.gcSprawozdania.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.gcSprawozdania.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.gcSprawozdania.EmbeddedNavigator.TextStringFormat = "{0} / {1}";
      this.gcSprawozdania.Location = new System.Drawing.Point(0, 0);
      this.gcSprawozdania.MainView = this.gvSprawozdania;
      this.gcSprawozdania.Name = "gcSprawozdania";
      this.gcSprawozdania.Size = new System.Drawing.Size(460, 400);
      this.gcSprawozdania.TabIndex = 0;
      this.gcSprawozdania.UseEmbeddedNavigator = true;
      this.gcSprawozdania.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSprawozdania});
      // 
      // gvSprawozdania
      // 
      this.gvSprawozdania.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
      this.gvSprawozdania.Appearance.Empty.Options.UseBackColor = true;
      this.gvSprawozdania.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
      this.gvSprawozdania.Appearance.Row.Options.UseBackColor = true;
      this.gvSprawozdania.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colNazwa});
      this.gvSprawozdania.GridControl = this.gcSprawozdania;
      this.gvSprawozdania.Name = "gvSprawozdania";
      this.gvSprawozdania.OptionsBehavior.AllowIncrementalSearch = true;
      this.gvSprawozdania.OptionsBehavior.Editable = false;
      this.gvSprawozdania.OptionsBehavior.ReadOnly = true;
      this.gvSprawozdania.OptionsCustomization.AllowGroup = false;
      this.gvSprawozdania.OptionsCustomization.AllowQuickHideColumns = false;
      this.gvSprawozdania.OptionsNavigation.AutoMoveRowFocus = false;
      this.gvSprawozdania.OptionsNavigation.UseTabKey = false;
      this.gvSprawozdania.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.gvSprawozdania.OptionsView.ShowGroupPanel = false;
      this.gvSprawozdania.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvSprawozdania_RowCellStyle);
      // 
      // rgrRodzaj
      // 
      this.rgrRodzaj.EditValue = "BILANS";
      this.rgrRodzaj.Location = new System.Drawing.Point(7, 158);
      this.rgrRodzaj.Name = "rgrRodzaj";
      this.rgrRodzaj.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.rgrRodzaj.Properties.Appearance.Options.UseBackColor = true;
      this.rgrRodzaj.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
      this.rgrRodzaj.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("BILANS", "Bilanse"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("RZIS", "Rach. Z i S"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("ANALIZY", "Analizy", false)});
      this.rgrRodzaj.Size = new System.Drawing.Size(80, 96);
      this.rgrRodzaj.TabIndex = 4;
      this.rgrRodzaj.EditValueChanged += new System.EventHandler(this.rgrRodzaj_EditValueChanged);
      // 
      // btnHistoria
      // 
      this.btnHistoria.Location = new System.Drawing.Point(7, 271);
      this.btnHistoria.Name = "btnHistoria";
      this.btnHistoria.Size = new System.Drawing.Size(80, 25);
      this.btnHistoria.TabIndex = 5;
      this.btnHistoria.Text = "Historia";
      this.btnHistoria.Visible = false;
      this.btnHistoria.Click += new System.EventHandler(this.btnHistoria_Click);
      // 
      // btnPrawa
      // 
      this.btnPrawa.Location = new System.Drawing.Point(7, 302);
      this.btnPrawa.Name = "btnPrawa";
      this.btnPrawa.Size = new System.Drawing.Size(80, 25);
      this.btnPrawa.TabIndex = 6;
      this.btnPrawa.Text = "Prawa";
      this.btnPrawa.Visible = false;
      this.btnPrawa.Click += new System.EventHandler(this.btnPrawa_Click);
      // 
      // UCSprawozdaniaLista
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.Controls.Add(this.gcSprawozdania);
      this.Name = "UCSprawozdaniaLista";
      this.Size = new System.Drawing.Size(550, 400);
      this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
      this.Controls.SetChildIndex(this.gcSprawozdania, 0);
      ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
      this.pnlPrzyciski.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gcSprawozdania)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvSprawozdania)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rgrRodzaj.Properties)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private DevExpress.XtraGrid.GridControl gcSprawozdania;
    private DevExpress.XtraGrid.Views.Grid.GridView gvSprawozdania;
    private DevExpress.XtraEditors.RadioGroup rgrRodzaj;
    private DevExpress.XtraEditors.SimpleButton btnHistoria;
    private DevExpress.XtraEditors.SimpleButton btnPrawa;
  }
}
