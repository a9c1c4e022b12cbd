/*
 * A drop-down control for choosing note symbols. The list is loaded from NotyOU_DAL into
 * bsSymboleNot and shown in a grid inside the popup. Konfiguruj must run first: it creates the
 * DAL, applies the MultiSelect layout and loads the list through Odswiez. In single-select mode,
 * confirming stores the focused row, shows its symbol and raises UCSelectedItemChanged. In
 * multi-select mode, confirming writes the checked symbols into listaCSV and the editor text, and
 * raises no event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using obreRen.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using obreRen.DAL.NotyOU.BOL;
using obreRen.DAL.NotyOU;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;



namespace obreRen.Slowniki {
    /// <summary>
    /// Kontrolka do wybierania symbolu noty za pomocą checkbox'ów w dropdown'ie
    /// </summary>
    public class UCNotyOUS : obreRen.Utils.UCWzorzec {

        /// <summary>
        /// Zdarzenie wywoływane przy zmianie wybranego elementu na liście
        /// </summary>
        public event EventHandler UCSelectedItemChanged;
        /// <summary>
        /// The delegate is copied to a local first, so a handler removed after the null check
        /// cannot cause a call on null.
        /// </summary>
        protected virtual void OnUCSelectedItemChanged(EventArgs e) {
            EventHandler handler = UCSelectedItemChanged;
            if (handler != null) {
                handler(this, e);
            }
        }

        public bool MultiSelect { get; set; }
        public SymbolNotyOU_DTO WybranySN { get { return WybranySymbolNoty; } }
        /// <summary>
        /// The getter gives null until a symbol is chosen. The setter takes the first loaded item
        /// with an equal Symbol_Noty. If there is no match, including before any list is loaded,
        /// nothing changes and no event is raised.
        /// </summary>
        public string _WybranySymbolNoty {
            get { return (WybranySymbolNoty != null) ? WybranySymbolNoty.Symbol_Noty : null; }
            set {
                var symbolNoty = bsSymboleNot.List
                    .OfType<SymbolNotyOU_DTO>()
                    .ToList()
                    .Find(item => item.Symbol_Noty == value);

                int ind = bsSymboleNot.IndexOf(symbolNoty);
                if (ind != -1) {
                    WybranySymbolNoty = symbolNoty;
                    popupContainerEdit.EditValue = WybranySymbolNoty.Symbol_Noty;
                    OnUCSelectedItemChanged(EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Holds the checked symbols joined by commas. For example, rows "A" and "C" checked give
        /// "A,C". It is set only by a multi-select confirm and stays empty until then.
        /// </summary>
        public string listaCSV { get; set; } 
        private SymbolNotyOU_DTO WybranySymbolNoty;
        /// <summary>
        /// Cleared and refilled on every multi-select confirm, in list order.
        /// </summary>
        private List<string> aktWybrane;

        //DAL uzywane przez kontrolkę
        private NotyOU_DAL _NotyOU_DAL;

        /// <summary>
        /// Konstruktor kontrolki
        /// </summary>
        public UCNotyOUS() {
            InitializeComponent();
            listaCSV = string.Empty;
            aktWybrane = new List<string>();
        }

        /// <summary>
        /// Konfiguracja użytkownika
        /// </summary>
        public override void Konfiguruj() {
            // The DAL is created here rather than in the constructor, so Odswiez does nothing
            // until Konfiguruj has run.
            _NotyOU_DAL = new NotyOU_DAL(ParametryFK);

            //Ustawiam widoczność elementów zależnie od trybu pracy kontrolki
            if (!MultiSelect) {
                // Column 0 is colZaznaczony, the checkbox column, given the order in which the
                // designer adds the columns.
                gridView1.Columns[0].Visible = false;
                sbBrak.Visible = false;
                sbOdwroc.Visible = false;
                sbWszystkie.Visible = false;
            }

            Odswiez();
        }

        /// <summary>
        /// Odświeża zawartość listy
        /// </summary>
        public void Odswiez() {
            if (_NotyOU_DAL == null) return; //to żeby nie było zabawy przy tworzeniu nowej kontrolki, przy ustawianiu MultiSelect
            bsSymboleNot.DataSource = _NotyOU_DAL.ZwrocSymboleNot();
        }

        #region Obsluga przycisków
        private void sbZatwierdz_Click(object sender, EventArgs e) {
            
            if (MultiSelect) {
                aktWybrane.Clear();
                // The cast needs the list loaded by Odswiez. Before that, DataSource holds only
                // the item type set by the designer.
                var sa = (List<SymbolNotyOU_DTO>)bsSymboleNot.DataSource;
                foreach (var s in sa) {
                    // The checkbox editor stores "T" for checked and "N" for unchecked, so only
                    // rows equal to "T" count as selected.
                    if (s.Zaznaczony == "T") {
                        aktWybrane.Add(s.Symbol_Noty);
                    }
                }
                listaCSV = string.Join(",", aktWybrane);
                popupContainerEdit.EditValue = listaCSV;
            }
            else {
                // Current is the row focused in the grid, so a single-select choice is whichever
                // row the user last focused.
                var s = (SymbolNotyOU_DTO)bsSymboleNot.Current;
                WybranySymbolNoty = s;
                popupContainerEdit.EditValue = WybranySymbolNoty.Symbol_Noty;
                OnUCSelectedItemChanged(EventArgs.Empty);
            }            
               
            //Schowaj listę
            (panelControl.Parent as PopupContainerControl).OwnerEdit.ClosePopup();

        }        

        private void sbAnuluj_Click(object sender, EventArgs e) {
            //Schowaj listę
            (panelControl.Parent as PopupContainerControl).OwnerEdit.CancelPopup();
        }

        private void sbWszystkie_Click(object sender, EventArgs e) {

            var sa = (List<SymbolNotyOU_DTO>)bsSymboleNot.DataSource;
            foreach (var s in sa) {
                s.Zaznaczony = "T";
            }
            // The flags are changed directly on the objects, so the bindings are reset to make the
            // grid redraw them.
            bsSymboleNot.ResetBindings(true);
        }

        private void sbBrak_Click(object sender, EventArgs e) {
            var sa = (List<SymbolNotyOU_DTO>)bsSymboleNot.DataSource;
            foreach (var s in sa) {
                s.Zaznaczony = "N";
            }
            bsSymboleNot.ResetBindings(true);
        }

        private void sbOdwroc_Click(object sender, EventArgs e) {

            var sa = (List<SymbolNotyOU_DTO>)bsSymboleNot.DataSource;
            foreach (var s in sa) {
                // Only "T" and "N" are swapped; any other value is left as it is.
                if (s.Zaznaczony == "T") {
                    s.Zaznaczony = "N";
                }
                else if (s.Zaznaczony == "N") {
                    s.Zaznaczony = "T";
                }
            }
            bsSymboleNot.ResetBindings(true);
        }
        #endregion

        #region Kod wygenerowany przez Windows Forms

        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The checkbox column maps checked to "T" and unchecked to "N". These match the strings
        /// that the button handlers read and write.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCNotyOUS));
            this.popupContainerEdit = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerControl = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridControlM = new DevExpress.XtraGrid.GridControl();
            this.bsSymboleNot = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colZaznaczony = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEditTN = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colSymbol_Noty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa_Noty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl = new DevExpress.XtraEditors.PanelControl();
            this.sbOdwroc = new DevExpress.XtraEditors.SimpleButton();
            this.sbBrak = new DevExpress.XtraEditors.SimpleButton();
            this.sbWszystkie = new DevExpress.XtraEditors.SimpleButton();
            this.sbZatwierdz = new DevExpress.XtraEditors.SimpleButton();
            this.sbAnuluj = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl)).BeginInit();
            this.popupContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSymboleNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditTN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl)).BeginInit();
            this.panelControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // popupContainerEdit
            // 
            this.popupContainerEdit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.popupContainerEdit.Location = new System.Drawing.Point(0, 0);
            this.popupContainerEdit.Name = "popupContainerEdit";
            this.popupContainerEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupContainerEdit.Properties.PopupControl = this.popupContainerControl;
            this.popupContainerEdit.Size = new System.Drawing.Size(215, 20);
            this.popupContainerEdit.TabIndex = 0;
            // 
            // popupContainerControl
            // 
            this.popupContainerControl.Controls.Add(this.gridControlM);
            this.popupContainerControl.Controls.Add(this.panelControl);
            this.popupContainerControl.Location = new System.Drawing.Point(3, 26);
            this.popupContainerControl.Name = "popupContainerControl";
            this.popupContainerControl.Size = new System.Drawing.Size(411, 261);
            this.popupContainerControl.TabIndex = 1;
            // 
            // gridControlM
            // 
            this.gridControlM.DataSource = this.bsSymboleNot;
            this.gridControlM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlM.Location = new System.Drawing.Point(0, 0);
            this.gridControlM.MainView = this.gridView1;
            this.gridControlM.Name = "gridControlM";
            this.gridControlM.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCheckEditTN});
            this.gridControlM.Size = new System.Drawing.Size(411, 231);
            this.gridControlM.TabIndex = 1;
            this.gridControlM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bsSymboleNot
            // 
            this.bsSymboleNot.DataSource = typeof(obreRen.DAL.NotyOU.BOL.SymbolNotyOU_DTO);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colZaznaczony,
            this.colSymbol_Noty,
            this.colNazwa_Noty});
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
            // colZaznaczony
            // 
            this.colZaznaczony.Caption = "Wybrany";
            this.colZaznaczony.ColumnEdit = this.riCheckEditTN;
            this.colZaznaczony.FieldName = "Zaznaczony";
            this.colZaznaczony.Name = "colZaznaczony";
            this.colZaznaczony.Visible = true;
            this.colZaznaczony.VisibleIndex = 0;
            this.colZaznaczony.Width = 58;
            // 
            // riCheckEditTN
            // 
            this.riCheckEditTN.AutoHeight = false;
            this.riCheckEditTN.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.riCheckEditTN.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditTN.ImageOptions.ImageChecked")));
            this.riCheckEditTN.ImageOptions.ImageUnchecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditTN.ImageOptions.ImageUnchecked")));
            this.riCheckEditTN.Name = "riCheckEditTN";
            this.riCheckEditTN.ValueChecked = "T";
            this.riCheckEditTN.ValueUnchecked = "N";
            // 
            // colSymbol_Noty
            // 
            this.colSymbol_Noty.Caption = "Symbol noty";
            this.colSymbol_Noty.FieldName = "Symbol_Noty";
            this.colSymbol_Noty.Name = "colSymbol_Noty";
            this.colSymbol_Noty.OptionsColumn.AllowEdit = false;
            this.colSymbol_Noty.OptionsColumn.ReadOnly = true;
            this.colSymbol_Noty.Visible = true;
            this.colSymbol_Noty.VisibleIndex = 1;
            // 
            // colNazwa_Noty
            // 
            this.colNazwa_Noty.Caption = "Nazwa noty";
            this.colNazwa_Noty.FieldName = "Nazwa_Noty";
            this.colNazwa_Noty.Name = "colNazwa_Noty";
            this.colNazwa_Noty.OptionsColumn.AllowEdit = false;
            this.colNazwa_Noty.OptionsColumn.ReadOnly = true;
            this.colNazwa_Noty.Visible = true;
            this.colNazwa_Noty.VisibleIndex = 2;
            this.colNazwa_Noty.Width = 230;
            // 
            // panelControl
            // 
            this.panelControl.Controls.Add(this.sbOdwroc);
            this.panelControl.Controls.Add(this.sbBrak);
            this.panelControl.Controls.Add(this.sbWszystkie);
            this.panelControl.Controls.Add(this.sbZatwierdz);
            this.panelControl.Controls.Add(this.sbAnuluj);
            this.panelControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl.Location = new System.Drawing.Point(0, 231);
            this.panelControl.Name = "panelControl";
            this.panelControl.Size = new System.Drawing.Size(411, 30);
            this.panelControl.TabIndex = 0;
            // 
            // sbOdwroc
            // 
            this.sbOdwroc.Location = new System.Drawing.Point(129, 4);
            this.sbOdwroc.Name = "sbOdwroc";
            this.sbOdwroc.Size = new System.Drawing.Size(56, 23);
            this.sbOdwroc.TabIndex = 2;
            this.sbOdwroc.Text = "Odwróć";
            this.sbOdwroc.Click += new System.EventHandler(this.sbOdwroc_Click);
            // 
            // sbBrak
            // 
            this.sbBrak.Location = new System.Drawing.Point(67, 4);
            this.sbBrak.Name = "sbBrak";
            this.sbBrak.Size = new System.Drawing.Size(56, 23);
            this.sbBrak.TabIndex = 3;
            this.sbBrak.Text = "Brak";
            this.sbBrak.Click += new System.EventHandler(this.sbBrak_Click);
            // 
            // sbWszystkie
            // 
            this.sbWszystkie.Location = new System.Drawing.Point(5, 4);
            this.sbWszystkie.Name = "sbWszystkie";
            this.sbWszystkie.Size = new System.Drawing.Size(56, 23);
            this.sbWszystkie.TabIndex = 2;
            this.sbWszystkie.Text = "Wszystkie";
            this.sbWszystkie.Click += new System.EventHandler(this.sbWszystkie_Click);
            // 
            // sbZatwierdz
            // 
            this.sbZatwierdz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sbZatwierdz.Location = new System.Drawing.Point(250, 4);
            this.sbZatwierdz.Name = "sbZatwierdz";
            this.sbZatwierdz.Size = new System.Drawing.Size(75, 23);
            this.sbZatwierdz.TabIndex = 1;
            this.sbZatwierdz.Text = "Zatwierdź";
            this.sbZatwierdz.Click += new System.EventHandler(this.sbZatwierdz_Click);
            // 
            // sbAnuluj
            // 
            this.sbAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sbAnuluj.Location = new System.Drawing.Point(331, 4);
            this.sbAnuluj.Name = "sbAnuluj";
            this.sbAnuluj.Size = new System.Drawing.Size(75, 23);
            this.sbAnuluj.TabIndex = 0;
            this.sbAnuluj.Text = "Anuluj";
            this.sbAnuluj.Click += new System.EventHandler(this.sbAnuluj_Click);
            // 
            // UCNotyOUS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.popupContainerControl);
            this.Controls.Add(this.popupContainerEdit);
            this.Name = "UCNotyOUS";
            this.Size = new System.Drawing.Size(215, 20);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl)).EndInit();
            this.popupContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSymboleNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditTN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl)).EndInit();
            this.panelControl.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private PopupContainerEdit popupContainerEdit;
        private PopupContainerControl popupContainerControl;
        private PanelControl panelControl;
        private SimpleButton sbZatwierdz;
        private SimpleButton sbAnuluj;
        private BindingSource bsSymboleNot;
       

        #region deklaracje dodane

        private GridControl gridControlM;
        private GridView gridView1;
        private GridColumn colZaznaczony;
        private GridColumn colSymbol_Noty;
        private GridColumn colNazwa_Noty;
        private RepositoryItemCheckEdit riCheckEditTN;
        private SimpleButton sbOdwroc;
        private SimpleButton sbBrak;
        private SimpleButton sbWszystkie;

        #endregion

        #endregion
    }
}
