/*
 * Shows a list of SMpz records in two views bound to the same bsLista: a flat read-only grid and a
 * tree. Konfiguruj creates the SMpzDAL from ParametryFK and loads its list, so it must run before
 * Wykonaj or any edit. The radio buttons only change which panels are visible; the current record
 * is shared by both views and is the one edited or passed to the partners dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.Utils;

namespace obreRen.Slowniki {
    public class UCSMpz : UCWzorzecLista {
        /// <summary>
        /// Null until Konfiguruj assigns it; Wykonaj dereferences it directly.
        /// </summary>
        private SMpzDAL _SMpzDAL;

        public UCSMpz() {
            InitializeComponent();
        }

        /// <summary>
        /// Uses the current record of bsLista, so a row chosen in either the grid or the tree is
        /// the one edited.
        /// </summary>
        protected override FormWzorzecEdycja UtworzOknoEdycji() {
            return new FormSMpzEdycja((SMpz)bsLista.Current);
        }

        public override void Konfiguruj() {
            _SMpzDAL = new SMpzDAL(ParametryFK);
            bsLista.DataSource = _SMpzDAL.ZwrocListe();
            // Expands the tree after binding so every level of the hierarchy is visible at once.
            treeList.ExpandAll();
            // Starts with only the grid panel showing, which matches rbTab being checked in the
            // designer.
            splitContainerControl.PanelVisibility = SplitPanelVisibility.Panel2;
        }

        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord) {
            _SMpzDAL.Wykonaj(operacjaDB, (SMpz)rekord);
        }

        private void sbPartnerzy_Click(object sender, EventArgs e) {
            // With no current record there is nothing to pass to the dialog, so it stays closed.
            if (bsLista.Current == null) {
                return;
            }
            using (FormSMpzPartnerzy f = new FormSMpzPartnerzy(((SMpz)bsLista.Current).Id_Mpz, ((SMpz)bsLista.Current).Nazwa)) {
                f.Konfiguruj(ParametryFK);
                f.ShowDialog();
            }
        }

        /// <summary>
        /// When rbTab is checked only Panel2 (the grid) shows; when rbHier is chosen, Panel1 (the
        /// tree) appears above the grid.
        /// </summary>
        private void rbTab_CheckedChanged(object sender, EventArgs e) {
            if (rbTab.Checked) {
                splitContainerControl.PanelVisibility = SplitPanelVisibility.Panel2;
            }
            else {
                splitContainerControl.PanelVisibility = SplitPanelVisibility.Both;
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Kod generowany przez projektanta

        private IContainer components = null;

        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn colWojewodztwo;
        private GridColumn colPowiat;
        private GridColumn colMiasto;
        private GridColumn colUlica;
        private GridColumn colNr_Domu;
        private GridColumn colNr_Lokalu;
        private GridColumn colKod_Pocztowy;
        private GridColumn colKod;
        private GridColumn colKod2;
        private GridColumn colNazwa;
        private GridColumn colCzynny_Od;
        private GridColumn colCzynny_Do;
        private GridColumn colRodzaj;
        private GridColumn colRodzaj_Czynny_Od;
        private GridColumn colRodzaj_Czynny_Do;
        private GridColumn colId_Synorix;
        private GridColumn colKolektura;
        private GridColumn colCzy_Ukryty_Na_L_Wyboru;
        private SimpleButton sbPartnerzy;
        private TreeList treeList;
        private TreeListColumn colKod1;
        private TreeListColumn colNazwa1;
        private GroupBox groupBox1;
        private RadioButton rbHier;
        private RadioButton rbTab;
        private SplitterControl splitterControl1;
        private SplitContainerControl splitContainerControl;
        private DevExpress.XtraGrid.Columns.GridColumn colAktywny;
        /// <summary>
        /// Maps the text values "T" and "N" to checked and unchecked; the Aktywny and Pr_Ewid
        /// columns use it, while riCheckEditBool has no value mapping.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPr_Ewid;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEditBool;

        /// <summary>
        /// The tree links nodes through Id_Mpz as key and Id_Mpz_Przodka as parent, with RootValue
        /// null. The grid is sorted ascending by Kod.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCSMpz));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colWojewodztwo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPowiat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMiasto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUlica = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNr_Domu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNr_Lokalu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKod_Pocztowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKod2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCzynny_Od = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCzynny_Do = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRodzaj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRodzaj_Czynny_Od = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRodzaj_Czynny_Do = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId_Synorix = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKolektura = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCzy_Ukryty_Na_L_Wyboru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEditBool = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colAktywny = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colPr_Ewid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sbPartnerzy = new DevExpress.XtraEditors.SimpleButton();
            this.treeList = new DevExpress.XtraTreeList.TreeList();
            this.colKod1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colNazwa1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbHier = new System.Windows.Forms.RadioButton();
            this.rbTab = new System.Windows.Forms.RadioButton();
            this.splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
            this.splitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            ((System.ComponentModel.ISupportInitialize)this.bsLista).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditBool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl.Panel1)).BeginInit();
            this.splitContainerControl.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl.Panel2)).BeginInit();
            this.splitContainerControl.Panel2.SuspendLayout();
            this.splitContainerControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnPrzegladaj
            // 
            this.btnPrzegladaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrzegladaj.ImageOptions.Image")));
            this.btnPrzegladaj.Location = new System.Drawing.Point(18, 7);
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEdytuj.ImageOptions.Image")));
            this.btnEdytuj.Location = new System.Drawing.Point(18, 38);
            // 
            // btnDodaj
            // 
            this.btnDodaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDodaj.ImageOptions.Image")));
            this.btnDodaj.Location = new System.Drawing.Point(18, 69);
            // 
            // btnUsun
            // 
            this.btnUsun.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUsun.ImageOptions.Image")));
            this.btnUsun.Location = new System.Drawing.Point(18, 100);
            // 
            // bsLista
            // 
            this.bsLista.DataSource = typeof(obreRen.BOL.Slowniki.SMpz);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Controls.Add(this.groupBox1);
            this.pnlPrzyciski.Controls.Add(this.sbPartnerzy);
            this.pnlPrzyciski.Location = new System.Drawing.Point(986, 0);
            this.pnlPrzyciski.Size = new System.Drawing.Size(101, 564);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnPrzegladaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnEdytuj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnDodaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnUsun, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.sbPartnerzy, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.groupBox1, 0);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsLista;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCheckEdit,
            this.riCheckEditBool});
            this.gridControl1.Size = new System.Drawing.Size(976, 261);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colWojewodztwo,
            this.colPowiat,
            this.colMiasto,
            this.colUlica,
            this.colNr_Domu,
            this.colNr_Lokalu,
            this.colKod_Pocztowy,
            this.colKod,
            this.colKod2,
            this.colNazwa,
            this.colCzynny_Od,
            this.colCzynny_Do,
            this.colRodzaj,
            this.colRodzaj_Czynny_Od,
            this.colRodzaj_Czynny_Do,
            this.colId_Synorix,
            this.colKolektura,
            this.colCzy_Ukryty_Na_L_Wyboru,
            this.colAktywny,
            this.colPr_Ewid});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsNavigation.AutoMoveRowFocus = false;
            this.gridView1.OptionsNavigation.UseTabKey = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colKod, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colWojewodztwo
            // 
            this.colWojewodztwo.FieldName = "Wojewodztwo";
            this.colWojewodztwo.Name = "colWojewodztwo";
            this.colWojewodztwo.Visible = true;
            this.colWojewodztwo.VisibleIndex = 9;
            // 
            // colPowiat
            // 
            this.colPowiat.FieldName = "Powiat";
            this.colPowiat.Name = "colPowiat";
            this.colPowiat.Visible = true;
            this.colPowiat.VisibleIndex = 8;
            // 
            // colMiasto
            // 
            this.colMiasto.FieldName = "Miasto";
            this.colMiasto.Name = "colMiasto";
            this.colMiasto.Visible = true;
            this.colMiasto.VisibleIndex = 3;
            // 
            // colUlica
            // 
            this.colUlica.FieldName = "Ulica";
            this.colUlica.Name = "colUlica";
            this.colUlica.Visible = true;
            this.colUlica.VisibleIndex = 4;
            // 
            // colNr_Domu
            // 
            this.colNr_Domu.Caption = "Numer domu";
            this.colNr_Domu.FieldName = "Nr_Domu";
            this.colNr_Domu.Name = "colNr_Domu";
            this.colNr_Domu.Visible = true;
            this.colNr_Domu.VisibleIndex = 5;
            // 
            // colNr_Lokalu
            // 
            this.colNr_Lokalu.Caption = "Numer lokalu";
            this.colNr_Lokalu.FieldName = "Nr_Lokalu";
            this.colNr_Lokalu.Name = "colNr_Lokalu";
            this.colNr_Lokalu.Visible = true;
            this.colNr_Lokalu.VisibleIndex = 6;
            // 
            // colKod_Pocztowy
            // 
            this.colKod_Pocztowy.Caption = "Kod pocztowy";
            this.colKod_Pocztowy.FieldName = "Kod_Pocztowy";
            this.colKod_Pocztowy.Name = "colKod_Pocztowy";
            this.colKod_Pocztowy.Visible = true;
            this.colKod_Pocztowy.VisibleIndex = 7;
            // 
            // colKod
            // 
            this.colKod.Caption = "Kod MPZ";
            this.colKod.FieldName = "Kod";
            this.colKod.Name = "colKod";
            this.colKod.Visible = true;
            this.colKod.VisibleIndex = 0;
            // 
            // colKod2
            // 
            this.colKod2.Caption = "Kod MPZ2";
            this.colKod2.FieldName = "Kod2";
            this.colKod2.Name = "colKod2";
            this.colKod2.Visible = true;
            this.colKod2.VisibleIndex = 1;
            // 
            // colNazwa
            // 
            this.colNazwa.FieldName = "Nazwa";
            this.colNazwa.Name = "colNazwa";
            this.colNazwa.Visible = true;
            this.colNazwa.VisibleIndex = 2;
            // 
            // colCzynny_Od
            // 
            this.colCzynny_Od.Caption = "Czynny od";
            this.colCzynny_Od.FieldName = "Czynny_Od";
            this.colCzynny_Od.Name = "colCzynny_Od";
            this.colCzynny_Od.Visible = true;
            this.colCzynny_Od.VisibleIndex = 11;
            // 
            // colCzynny_Do
            // 
            this.colCzynny_Do.Caption = "Czynny do";
            this.colCzynny_Do.FieldName = "Czynny_Do";
            this.colCzynny_Do.Name = "colCzynny_Do";
            this.colCzynny_Do.Visible = true;
            this.colCzynny_Do.VisibleIndex = 12;
            // 
            // colRodzaj
            // 
            this.colRodzaj.FieldName = "Rodzaj";
            this.colRodzaj.Name = "colRodzaj";
            this.colRodzaj.Visible = true;
            this.colRodzaj.VisibleIndex = 13;
            // 
            // colRodzaj_Czynny_Od
            // 
            this.colRodzaj_Czynny_Od.Caption = "Czynny od(rodz)";
            this.colRodzaj_Czynny_Od.FieldName = "Rodzaj_Czynny_Od";
            this.colRodzaj_Czynny_Od.Name = "colRodzaj_Czynny_Od";
            this.colRodzaj_Czynny_Od.Visible = true;
            this.colRodzaj_Czynny_Od.VisibleIndex = 14;
            // 
            // colRodzaj_Czynny_Do
            // 
            this.colRodzaj_Czynny_Do.Caption = "Czynny od(rodz)";
            this.colRodzaj_Czynny_Do.FieldName = "Rodzaj_Czynny_Do";
            this.colRodzaj_Czynny_Do.Name = "colRodzaj_Czynny_Do";
            this.colRodzaj_Czynny_Do.Visible = true;
            this.colRodzaj_Czynny_Do.VisibleIndex = 15;
            // 
            // colId_Synorix
            // 
            this.colId_Synorix.Caption = "SYNORIX";
            this.colId_Synorix.FieldName = "Id_Synorix";
            this.colId_Synorix.Name = "colId_Synorix";
            this.colId_Synorix.Visible = true;
            this.colId_Synorix.VisibleIndex = 17;
            // 
            // colKolektura
            // 
            this.colKolektura.Caption = "Numer kolektury";
            this.colKolektura.FieldName = "Kolektura";
            this.colKolektura.Name = "colKolektura";
            this.colKolektura.Visible = true;
            this.colKolektura.VisibleIndex = 18;
            // 
            // colCzy_Ukryty_Na_L_Wyboru
            // 
            this.colCzy_Ukryty_Na_L_Wyboru.Caption = "Ukryty";
            this.colCzy_Ukryty_Na_L_Wyboru.ColumnEdit = this.riCheckEditBool;
            this.colCzy_Ukryty_Na_L_Wyboru.FieldName = "Czy_Ukryty_Na_L_Wyboru";
            this.colCzy_Ukryty_Na_L_Wyboru.Name = "colCzy_Ukryty_Na_L_Wyboru";
            this.colCzy_Ukryty_Na_L_Wyboru.Visible = true;
            this.colCzy_Ukryty_Na_L_Wyboru.VisibleIndex = 19;
            // 
            // riCheckEditBool
            // 
            this.riCheckEditBool.AutoHeight = false;
            this.riCheckEditBool.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.riCheckEditBool.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditBool.ImageOptions.ImageChecked")));
            this.riCheckEditBool.ImageOptions.ImageUnchecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditBool.ImageOptions.ImageUnchecked")));
            this.riCheckEditBool.Name = "riCheckEditBool";
            // 
            // colAktywny
            // 
            this.colAktywny.ColumnEdit = this.riCheckEdit;
            this.colAktywny.FieldName = "Aktywny";
            this.colAktywny.Name = "colAktywny";
            this.colAktywny.Visible = true;
            this.colAktywny.VisibleIndex = 10;
            // 
            // riCheckEdit
            // 
            this.riCheckEdit.AutoHeight = false;
            this.riCheckEdit.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
            this.riCheckEdit.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("riCheckEdit.ImageOptions.ImageChecked")));
            this.riCheckEdit.ImageOptions.ImageUnchecked = ((System.Drawing.Image)(resources.GetObject("riCheckEdit.ImageOptions.ImageUnchecked")));
            this.riCheckEdit.Name = "riCheckEdit";
            this.riCheckEdit.ValueChecked = "T";
            this.riCheckEdit.ValueUnchecked = "N";
            // 
            // colPr_Ewid
            // 
            this.colPr_Ewid.Caption = "Praca ewidencjonowana";
            this.colPr_Ewid.ColumnEdit = this.riCheckEdit;
            this.colPr_Ewid.FieldName = "Pr_Ewid";
            this.colPr_Ewid.Name = "colPr_Ewid";
            this.colPr_Ewid.Visible = true;
            this.colPr_Ewid.VisibleIndex = 16;
            this.colPr_Ewid.Width = 85;
            // 
            // sbPartnerzy
            // 
            this.sbPartnerzy.Location = new System.Drawing.Point(18, 143);
            this.sbPartnerzy.Name = "sbPartnerzy";
            this.sbPartnerzy.Size = new System.Drawing.Size(80, 23);
            this.sbPartnerzy.TabIndex = 4;
            this.sbPartnerzy.Text = "Partnerzy";
            this.sbPartnerzy.Click += new System.EventHandler(this.sbPartnerzy_Click);
            // 
            // treeList
            // 
            this.treeList.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.treeList.Appearance.Empty.Options.UseBackColor = true;
            this.treeList.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.treeList.Appearance.Row.Options.UseBackColor = true;
            this.treeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colKod1,
            this.colNazwa1});
            this.treeList.DataSource = this.bsLista;
            this.treeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeList.KeyFieldName = "Id_Mpz";
            this.treeList.Location = new System.Drawing.Point(0, 0);
            this.treeList.Name = "treeList";
            this.treeList.OptionsBehavior.Editable = false;
            this.treeList.OptionsBehavior.ReadOnly = true;
            this.treeList.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.treeList.OptionsFind.AllowIncrementalSearch = true;
            this.treeList.OptionsNavigation.AutoFocusNewNode = true;
            this.treeList.OptionsNavigation.UseTabKey = false;
            this.treeList.ParentFieldName = "Id_Mpz_Przodka";
            this.treeList.RootValue = null;
            this.treeList.Size = new System.Drawing.Size(976, 293);
            this.treeList.TabIndex = 2;
            // 
            // colKod1
            // 
            this.colKod1.FieldName = "Kod";
            this.colKod1.Name = "colKod1";
            this.colKod1.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.colKod1.Visible = true;
            this.colKod1.VisibleIndex = 0;
            this.colKod1.Width = 25;
            // 
            // colNazwa1
            // 
            this.colNazwa1.FieldName = "Nazwa";
            this.colNazwa1.Name = "colNazwa1";
            this.colNazwa1.Visible = true;
            this.colNazwa1.VisibleIndex = 1;
            this.colNazwa1.Width = 947;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbHier);
            this.groupBox1.Controls.Add(this.rbTab);
            this.groupBox1.Location = new System.Drawing.Point(3, 169);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(95, 64);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Widok";
            // 
            // rbHier
            // 
            this.rbHier.AutoSize = true;
            this.rbHier.Location = new System.Drawing.Point(3, 34);
            this.rbHier.Name = "rbHier";
            this.rbHier.Size = new System.Drawing.Size(89, 17);
            this.rbHier.TabIndex = 1;
            this.rbHier.Text = "Hierarchiczny";
            this.rbHier.UseVisualStyleBackColor = true;
            // 
            // rbTab
            // 
            this.rbTab.AutoSize = true;
            this.rbTab.Checked = true;
            this.rbTab.Location = new System.Drawing.Point(3, 11);
            this.rbTab.Name = "rbTab";
            this.rbTab.Size = new System.Drawing.Size(89, 17);
            this.rbTab.TabIndex = 0;
            this.rbTab.TabStop = true;
            this.rbTab.Text = "Tabelaryczny";
            this.rbTab.UseVisualStyleBackColor = true;
            this.rbTab.CheckedChanged += new System.EventHandler(this.rbTab_CheckedChanged);
            // 
            // splitterControl1
            // 
            this.splitterControl1.Location = new System.Drawing.Point(0, 0);
            this.splitterControl1.Name = "splitterControl1";
            this.splitterControl1.Size = new System.Drawing.Size(10, 564);
            this.splitterControl1.TabIndex = 3;
            this.splitterControl1.TabStop = false;
            // 
            // splitContainerControl
            // 
            this.splitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl.Horizontal = false;
            this.splitContainerControl.Location = new System.Drawing.Point(10, 0);
            this.splitContainerControl.Name = "splitContainerControl";
            this.splitContainerControl.Panel1.Controls.Add(this.treeList);
            this.splitContainerControl.Panel1.Text = "Panel1";
            this.splitContainerControl.Panel2.Controls.Add(this.gridControl1);
            this.splitContainerControl.Panel2.Text = "Panel2";
            this.splitContainerControl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainerControl.Size = new System.Drawing.Size(976, 564);
            this.splitContainerControl.SplitterPosition = 293;
            this.splitContainerControl.TabIndex = 4;
            // 
            // UCSMpz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerControl);
            this.Controls.Add(this.splitterControl1);
            this.Name = "UCSMpz";
            this.Size = new System.Drawing.Size(1087, 564);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.splitterControl1, 0);
            this.Controls.SetChildIndex(this.splitContainerControl, 0);
            ((System.ComponentModel.ISupportInitialize)this.bsLista).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditBool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl.Panel1)).EndInit();
            this.splitContainerControl.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl.Panel2)).EndInit();
            this.splitContainerControl.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).EndInit();
            this.splitContainerControl.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
