/*
 * A master–detail screen for eArchiwum settings. The upper grid lists document records loaded
 * through the DAL, and the lower grid lists the attributes of the selected document. Konfiguruj
 * creates the DAL from ParametryFK and loads the master list. Moving to another master row reloads
 * the detail list through the binding source's CurrentChanged event. Each button opens a modal
 * dialog and, only on OK, sends an INSERT or UPDATE to the DAL and then reloads the grid it
 * affected. The DAL field is null until Konfiguruj runs, so no refresh or button handler can work
 * before that call.
 */
using obreRen.DAL;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using obreRen.Utils;
using System.Xml.Linq;
using obreRen.eArchiwum;

namespace obreRen.FK
{
    /// <summary>
    /// WB - Modul integracji z eArchiwum
    /// </summary>
    public class FormModulIntegracjiZeArchiwumWB : FormWzorzec
    {
        /// <summary>
        /// Set only in Konfiguruj. Both refresh methods and every handler dereference it.
        /// </summary>
        private ModulIntegracjiZeArchiwumWBDAL _ModulIntegracjiZeArchiwumWBDAL;
        public FormModulIntegracjiZeArchiwumWB()
        {
            // Inicjalizacja komponentów
            InitializeComponent();
        }

        protected override void WczytajUstawienia()
        {

        }

        protected override void ZapiszUstawienia()
        {

        }

        protected override void Konfiguruj()
        {
            // Must come before OdswiezM, which reads this field.
            _ModulIntegracjiZeArchiwumWBDAL = new ModulIntegracjiZeArchiwumWBDAL(this.ParametryFK);
            OdswiezM();
        }

        public void OdswiezM()
        {
            // Replacing the list can move the current row and fire CurrentChanged, which then
            // reloads the detail grid through OdswiezD.
            eArchDokumentDTOBindingSource.DataSource = _ModulIntegracjiZeArchiwumWBDAL.ZwrocListeEArchDokument();
        }

        public void OdswiezD()
        {
            // Casts Current directly, so callers must make sure a master row is selected. The
            // detail list is filtered by that row's Esd_Esdid.
            eArchAtrybutDTOBindingSource.DataSource = _ModulIntegracjiZeArchiwumWBDAL.ZwrocListeEArchAtrybut(((EArchDokumentDTO)eArchDokumentDTOBindingSource.Current).Esd_Esdid);
        }

        private void eArchDokumentDTOBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // An empty master list leaves Current null. The detail grid then keeps whatever it
            // showed before.
            if (eArchDokumentDTOBindingSource.Current == null)
                return;
            OdswiezD();
        }

        private void btnDodaj_Click(object sender, EventArgs e)
        {
            using (FormMIZeAWBDodajRodzajDok f = new FormMIZeAWBDodajRodzajDok())
            {
                f.Konfiguruj(this.ParametryFK);
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // A new record carries only the dialog's value. The id and type arguments are
                    // null.
                    _ModulIntegracjiZeArchiwumWBDAL.WykonajEArchDokument("INSERT", null, f.Wartosc,null);
                    OdswiezM();
                }
            }
        }

        private void btnTest_Click(object sender, EventArgs e)
        {
            if (eArchDokumentDTOBindingSource.Current == null)
                return;
            using (FormMIZeAWBPrzypisanieDokumentu f = new FormMIZeAWBPrzypisanieDokumentu())
            {
                f.Konfiguruj(this.ParametryFK);
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // The dialog's IdRodzajuDok string is parsed into a Guid. A string that is not
                    // in Guid format throws FormatException before the DAL is called.
                    _ModulIntegracjiZeArchiwumWBDAL.WykonajEArchDokument("UPDATE", ((EArchDokumentDTO)eArchDokumentDTOBindingSource.Current).Esd_Esdid, null, new Guid(f.WybranyElement.IdRodzajuDok));
                    OdswiezM();
                }
            }
        }

        private void btnEdytujD_Click(object sender, EventArgs e)
        {
            // Does nothing unless an attribute row is selected and the selected document already
            // has a type id, because the attribute list below is fetched by that type.
            if (eArchAtrybutDTOBindingSource.Current == null || ((EArchDokumentDTO)eArchDokumentDTOBindingSource.Current).Esd_Id_Rodzaju_Dok == null)
                return;
            string connectionString = BaseDAL.ZwrocCS(ParametryFK);
            iFKeArchiwum ea = new iFKeArchiwum(connectionString);
            ea.Konfiguruj(ParametryFK.IdFirmy);
            // Returns the attribute definitions for the document type as an XML string.
            string atrybut = ea.eArch_OBRERENAtrybutyRodzDokLista(((EArchDokumentDTO)eArchDokumentDTOBindingSource.Current).Esd_Id_Rodzaju_Dok.ToString());
            XDocument geted = XDocument.Parse(atrybut);
            // Each AtrybutRodzDok child of the root becomes one object. The explicit string casts
            // turn a missing XML attribute into null instead of throwing.
            List<AtrybutRodzDok> AktRodzDok = geted.Root.Elements("AtrybutRodzDok").Select(c => new AtrybutRodzDok()
            {
                IdAtrybutuRodzDok = (string)c.Attribute("IdAtrybutuRodzDok"),
                Opis = (string)c.Attribute("Opis"),
                NazwaImport = (string)c.Attribute("NazwaImport"),
                Nazwa = (string)c.Attribute("Nazwa")
            }).ToList();

            using (FormMIZeAWBDetailEdit f = new FormMIZeAWBDetailEdit(AktRodzDok))
            {
                f.Konfiguruj(this.ParametryFK);
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // Writes the value chosen in the dialog to the selected attribute row, then
                    // reloads only the detail grid.
                    _ModulIntegracjiZeArchiwumWBDAL.WykonajEArchAtrybut(((EArchAtrybutDTO)eArchAtrybutDTOBindingSource.Current).Esa_Esaid, f.Wartosc);
                    OdswiezD();
                }
            }
        }

        private void btnEdytuj_Click(object sender, EventArgs e)
        {
            if (eArchDokumentDTOBindingSource.Current == null)
                return;
            using (FormMIZeAWBMasterEdit f = new FormMIZeAWBMasterEdit())
            {
                f.Konfiguruj(this.ParametryFK);
                // A document without a type opens the dialog with a null value.
                f.Wartosc = ((EArchDokumentDTO)eArchDokumentDTOBindingSource.Current).Esd_Id_Rodzaju_Dok.HasValue ? ((EArchDokumentDTO)eArchDokumentDTOBindingSource.Current).Esd_Id_Rodzaju_Dok.Value.ToString() : null;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // An empty or null dialog value clears the type by passing a null Guid. Any
                    // other value is parsed as a Guid, so the dialog must return one in that
                    // format.
                    _ModulIntegracjiZeArchiwumWBDAL.WykonajEArchDokument("UPDATE",((EArchDokumentDTO)eArchDokumentDTOBindingSource.Current).Esd_Esdid,null, (string.IsNullOrEmpty(f.Wartosc)) ? (Guid?)null : new Guid(f.Wartosc));
                    OdswiezM();
                }
            }
        }

        private void btnEdytujAt_Click(object sender, EventArgs e)
        {
            if (eArchAtrybutDTOBindingSource.Current == null)
                return;
            using (FormMIZeAWBEditAtr f = new FormMIZeAWBEditAtr())
            {
                // Pre-fills the dialog with the row's current import name. The same DAL call as
                // the assign button then stores the edited text.
                f.Wartosc = ((EArchAtrybutDTO)eArchAtrybutDTOBindingSource.Current).Esa_Nazwa_Import;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    _ModulIntegracjiZeArchiwumWBDAL.WykonajEArchAtrybut(((EArchAtrybutDTO)eArchAtrybutDTOBindingSource.Current).Esa_Esaid, f.Wartosc);
                    OdswiezD();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The container holds the two binding sources created with it in InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires btnPrzypiszDcEA to btnTest_Click, btnPrzypiszAtrybut to btnEdytujD_Click and
        /// btnEdytujM to btnEdytuj_Click. The method names do not match the button names.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlM = new DevExpress.XtraGrid.GridControl();
            this.eArchDokumentDTOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEsd_Rodzaj_Dokumentu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEsd_Id_Rodzaju_Dok = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEsd_Data_Utworzenia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEsd_Data_Modyfikacji = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlD = new DevExpress.XtraGrid.GridControl();
            this.eArchAtrybutDTOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colEsa_Nazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEsa_Nazwa_Import = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEsa_Data_Utworzenia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEsa_Data_Modyfikacji = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDodaj = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrzypiszDcEA = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrzypiszAtrybut = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdytujM = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdytujAt = new DevExpress.XtraEditors.SimpleButton();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eArchDokumentDTOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eArchAtrybutDTOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridControlM
            // 
            this.gridControlM.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlM.DataSource = this.eArchDokumentDTOBindingSource;
            this.gridControlM.Location = new System.Drawing.Point(3, 3);
            this.gridControlM.MainView = this.gridView1;
            this.gridControlM.Name = "gridControlM";
            this.gridControlM.Size = new System.Drawing.Size(929, 336);
            this.gridControlM.TabIndex = 0;
            this.gridControlM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // eArchDokumentDTOBindingSource
            // 
            this.eArchDokumentDTOBindingSource.DataSource = typeof(obreRen.DAL.EArchDokumentDTO);
            this.eArchDokumentDTOBindingSource.CurrentChanged += new System.EventHandler(this.eArchDokumentDTOBindingSource_CurrentChanged);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEsd_Rodzaj_Dokumentu,
            this.colEsd_Id_Rodzaju_Dok,
            this.colEsd_Data_Utworzenia,
            this.colEsd_Data_Modyfikacji});
            this.gridView1.GridControl = this.gridControlM;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsNavigation.AutoFocusNewRow = true;
            this.gridView1.OptionsNavigation.UseTabKey = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colEsd_Rodzaj_Dokumentu
            // 
            this.colEsd_Rodzaj_Dokumentu.Caption = "Rodzaj dokumentu";
            this.colEsd_Rodzaj_Dokumentu.FieldName = "Esd_Rodzaj_Dokumentu";
            this.colEsd_Rodzaj_Dokumentu.Name = "colEsd_Rodzaj_Dokumentu";
            this.colEsd_Rodzaj_Dokumentu.Visible = true;
            this.colEsd_Rodzaj_Dokumentu.VisibleIndex = 0;
            this.colEsd_Rodzaj_Dokumentu.Width = 227;
            // 
            // colEsd_Id_Rodzaju_Dok
            // 
            this.colEsd_Id_Rodzaju_Dok.Caption = "Id rodzaju dokumentu";
            this.colEsd_Id_Rodzaju_Dok.FieldName = "Esd_Id_Rodzaju_Dok";
            this.colEsd_Id_Rodzaju_Dok.Name = "colEsd_Id_Rodzaju_Dok";
            this.colEsd_Id_Rodzaju_Dok.Visible = true;
            this.colEsd_Id_Rodzaju_Dok.VisibleIndex = 1;
            this.colEsd_Id_Rodzaju_Dok.Width = 225;
            // 
            // colEsd_Data_Utworzenia
            // 
            this.colEsd_Data_Utworzenia.Caption = "Data utworzenia";
            this.colEsd_Data_Utworzenia.DisplayFormat.FormatString = "yyyy.MM.dd HH:mm:ss";
            this.colEsd_Data_Utworzenia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEsd_Data_Utworzenia.FieldName = "Esd_Data_Utworzenia";
            this.colEsd_Data_Utworzenia.Name = "colEsd_Data_Utworzenia";
            this.colEsd_Data_Utworzenia.Visible = true;
            this.colEsd_Data_Utworzenia.VisibleIndex = 2;
            this.colEsd_Data_Utworzenia.Width = 116;
            // 
            // colEsd_Data_Modyfikacji
            // 
            this.colEsd_Data_Modyfikacji.Caption = "Data modyfikacji";
            this.colEsd_Data_Modyfikacji.DisplayFormat.FormatString = "yyyy.MM.dd HH:mm:ss";
            this.colEsd_Data_Modyfikacji.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEsd_Data_Modyfikacji.FieldName = "Esd_Data_Modyfikacji";
            this.colEsd_Data_Modyfikacji.Name = "colEsd_Data_Modyfikacji";
            this.colEsd_Data_Modyfikacji.Visible = true;
            this.colEsd_Data_Modyfikacji.VisibleIndex = 3;
            this.colEsd_Data_Modyfikacji.Width = 118;
            // 
            // gridControlD
            // 
            this.gridControlD.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlD.DataSource = this.eArchAtrybutDTOBindingSource;
            this.gridControlD.Location = new System.Drawing.Point(3, 6);
            this.gridControlD.MainView = this.gridView2;
            this.gridControlD.Name = "gridControlD";
            this.gridControlD.Size = new System.Drawing.Size(929, 207);
            this.gridControlD.TabIndex = 1;
            this.gridControlD.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // eArchAtrybutDTOBindingSource
            // 
            this.eArchAtrybutDTOBindingSource.DataSource = typeof(obreRen.DAL.EArchAtrybutDTO);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEsa_Nazwa,
            this.colEsa_Nazwa_Import,
            this.colEsa_Data_Utworzenia,
            this.colEsa_Data_Modyfikacji});
            this.gridView2.GridControl = this.gridControlD;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsBehavior.ReadOnly = true;
            this.gridView2.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView2.OptionsNavigation.AutoFocusNewRow = true;
            this.gridView2.OptionsNavigation.UseTabKey = false;
            this.gridView2.OptionsSelection.MultiSelect = true;
            this.gridView2.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView2.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colEsa_Nazwa
            // 
            this.colEsa_Nazwa.Caption = "Nazwa";
            this.colEsa_Nazwa.FieldName = "Esa_Nazwa";
            this.colEsa_Nazwa.Name = "colEsa_Nazwa";
            this.colEsa_Nazwa.Visible = true;
            this.colEsa_Nazwa.VisibleIndex = 0;
            this.colEsa_Nazwa.Width = 198;
            // 
            // colEsa_Nazwa_Import
            // 
            this.colEsa_Nazwa_Import.Caption = "Nazwa import";
            this.colEsa_Nazwa_Import.FieldName = "Esa_Nazwa_Import";
            this.colEsa_Nazwa_Import.Name = "colEsa_Nazwa_Import";
            this.colEsa_Nazwa_Import.Visible = true;
            this.colEsa_Nazwa_Import.VisibleIndex = 1;
            this.colEsa_Nazwa_Import.Width = 188;
            // 
            // colEsa_Data_Utworzenia
            // 
            this.colEsa_Data_Utworzenia.Caption = "Data utworzenia";
            this.colEsa_Data_Utworzenia.DisplayFormat.FormatString = "yyyy.MM.dd HH:mm:ss";
            this.colEsa_Data_Utworzenia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEsa_Data_Utworzenia.FieldName = "Esa_Data_Utworzenia";
            this.colEsa_Data_Utworzenia.Name = "colEsa_Data_Utworzenia";
            this.colEsa_Data_Utworzenia.Visible = true;
            this.colEsa_Data_Utworzenia.VisibleIndex = 2;
            this.colEsa_Data_Utworzenia.Width = 116;
            // 
            // colEsa_Data_Modyfikacji
            // 
            this.colEsa_Data_Modyfikacji.Caption = "Data modyfikacji";
            this.colEsa_Data_Modyfikacji.DisplayFormat.FormatString = "yyyy.MM.dd HH:mm:ss";
            this.colEsa_Data_Modyfikacji.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEsa_Data_Modyfikacji.FieldName = "Esa_Data_Modyfikacji";
            this.colEsa_Data_Modyfikacji.Name = "colEsa_Data_Modyfikacji";
            this.colEsa_Data_Modyfikacji.Visible = true;
            this.colEsa_Data_Modyfikacji.VisibleIndex = 3;
            this.colEsa_Data_Modyfikacji.Width = 114;
            // 
            // btnDodaj
            // 
            this.btnDodaj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDodaj.ImageOptions.ImageUri.Uri = "AddItem;Size16x16";
            this.btnDodaj.Location = new System.Drawing.Point(938, 3);
            this.btnDodaj.Name = "btnDodaj";
            this.btnDodaj.Size = new System.Drawing.Size(80, 23);
            this.btnDodaj.TabIndex = 2;
            this.btnDodaj.Text = "Dodaj";
            this.btnDodaj.Click += new System.EventHandler(this.btnDodaj_Click);
            // 
            // btnPrzypiszDcEA
            // 
            this.btnPrzypiszDcEA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrzypiszDcEA.Appearance.Options.UseTextOptions = true;
            this.btnPrzypiszDcEA.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnPrzypiszDcEA.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftTop;
            this.btnPrzypiszDcEA.ImageOptions.ImageUri.Uri = "Edit;Size16x16";
            this.btnPrzypiszDcEA.Location = new System.Drawing.Point(938, 33);
            this.btnPrzypiszDcEA.Name = "btnPrzypiszDcEA";
            this.btnPrzypiszDcEA.Size = new System.Drawing.Size(80, 52);
            this.btnPrzypiszDcEA.TabIndex = 3;
            this.btnPrzypiszDcEA.Text = "Przypisz dokument eArchiwum";
            this.btnPrzypiszDcEA.ToolTipAnchor = DevExpress.Utils.ToolTipAnchor.Cursor;
            this.btnPrzypiszDcEA.Click += new System.EventHandler(this.btnTest_Click);
            // 
            // btnPrzypiszAtrybut
            // 
            this.btnPrzypiszAtrybut.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrzypiszAtrybut.Appearance.Options.UseTextOptions = true;
            this.btnPrzypiszAtrybut.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnPrzypiszAtrybut.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftTop;
            this.btnPrzypiszAtrybut.ImageOptions.ImageUri.Uri = "Edit;Size16x16";
            this.btnPrzypiszAtrybut.Location = new System.Drawing.Point(938, 6);
            this.btnPrzypiszAtrybut.Name = "btnPrzypiszAtrybut";
            this.btnPrzypiszAtrybut.Size = new System.Drawing.Size(80, 62);
            this.btnPrzypiszAtrybut.TabIndex = 4;
            this.btnPrzypiszAtrybut.Text = "Przypisz atrybut z eArchiwum";
            this.btnPrzypiszAtrybut.Click += new System.EventHandler(this.btnEdytujD_Click);
            // 
            // btnEdytujM
            // 
            this.btnEdytujM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdytujM.ImageOptions.ImageUri.Uri = "Edit;Size16x16";
            this.btnEdytujM.Location = new System.Drawing.Point(938, 91);
            this.btnEdytujM.Name = "btnEdytujM";
            this.btnEdytujM.Size = new System.Drawing.Size(80, 23);
            this.btnEdytujM.TabIndex = 5;
            this.btnEdytujM.Text = "Edytuj";
            this.btnEdytujM.Click += new System.EventHandler(this.btnEdytuj_Click);
            // 
            // btnEdytujAt
            // 
            this.btnEdytujAt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdytujAt.ImageOptions.ImageUri.Uri = "Edit;Size16x16";
            this.btnEdytujAt.Location = new System.Drawing.Point(939, 75);
            this.btnEdytujAt.Name = "btnEdytujAt";
            this.btnEdytujAt.Size = new System.Drawing.Size(79, 23);
            this.btnEdytujAt.TabIndex = 6;
            this.btnEdytujAt.Text = "Edytuj";
            this.btnEdytujAt.Click += new System.EventHandler(this.btnEdytujAt_Click);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.gridControlM);
            this.splitContainerControl1.Panel1.Controls.Add(this.btnPrzypiszDcEA);
            this.splitContainerControl1.Panel1.Controls.Add(this.btnEdytujM);
            this.splitContainerControl1.Panel1.Controls.Add(this.btnDodaj);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.gridControlD);
            this.splitContainerControl1.Panel2.Controls.Add(this.btnEdytujAt);
            this.splitContainerControl1.Panel2.Controls.Add(this.btnPrzypiszAtrybut);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1021, 574);
            this.splitContainerControl1.SplitterPosition = 348;
            this.splitContainerControl1.TabIndex = 7;
            // 
            // FormModulIntegracjiZeArchiwumWB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1021, 574);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "FormModulIntegracjiZeArchiwumWB";
            this.Text = "Moduł integracji z eArchiwum";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eArchDokumentDTOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eArchAtrybutDTOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl gridControlM;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.GridControl gridControlD;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Feeds gridControlM. Its CurrentChanged event drives the detail refresh.
        /// </summary>
        private System.Windows.Forms.BindingSource eArchDokumentDTOBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colEsd_Rodzaj_Dokumentu;
        private DevExpress.XtraGrid.Columns.GridColumn colEsd_Id_Rodzaju_Dok;
        private DevExpress.XtraGrid.Columns.GridColumn colEsd_Data_Utworzenia;
        private DevExpress.XtraGrid.Columns.GridColumn colEsd_Data_Modyfikacji;
        /// <summary>
        /// Feeds gridControlD and is refilled by OdswiezD.
        /// </summary>
        private System.Windows.Forms.BindingSource eArchAtrybutDTOBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colEsa_Nazwa;
        private DevExpress.XtraGrid.Columns.GridColumn colEsa_Nazwa_Import;
        private DevExpress.XtraGrid.Columns.GridColumn colEsa_Data_Utworzenia;
        private DevExpress.XtraGrid.Columns.GridColumn colEsa_Data_Modyfikacji;
        private DevExpress.XtraEditors.SimpleButton btnDodaj;
        private DevExpress.XtraEditors.SimpleButton btnPrzypiszDcEA;
        private DevExpress.XtraEditors.SimpleButton btnPrzypiszAtrybut;
        private DevExpress.XtraEditors.SimpleButton btnEdytujM;
        private DevExpress.XtraEditors.SimpleButton btnEdytujAt;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private System.ComponentModel.IContainer components = null;
    }
}
