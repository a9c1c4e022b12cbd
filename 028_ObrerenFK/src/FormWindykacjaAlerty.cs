/*
 * Lists collection alerts for the case kinds picked in a multi-select selector, loaded through
 * WindykacjaAlertyDAL into a binding source shown in a read-only grid. Konfiguruj must run before
 * Odswiez, because it creates the DAL from ParametryFK. Each alert-name cell is coloured from its
 * row's Kolor value. The side buttons either run the current alert in a modal dialog and then
 * reload, or post the row's WinId and LpAktualny to the host application window. A custom window
 * message also triggers a reload.
 */
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using obreRen.BOL.Slowniki;
using obreRen.DAL.WindykacjaAlerty;
using obreRen.DAL.WindykacjaAlerty.BOL;
using obreRen.FK.Windykacja;
using obreRen.Utils;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace obreRen.FK
{
    public class FormWindykacjaAlerty : FormWzorzec
    {
        WindykacjaAlertyDAL _WindykacjaAlertyDAL;
        private DevExpress.XtraGrid.GridControl gridControlM;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.PanelControl panelControlT;
        private System.Windows.Forms.BindingSource bsListaM;
        private DevExpress.XtraGrid.Columns.GridColumn colRodzaj;
        private DevExpress.XtraGrid.Columns.GridColumn colLpAlertu;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwaAlertu;
        private DevExpress.XtraGrid.Columns.GridColumn colMpk;
        private DevExpress.XtraGrid.Columns.GridColumn colMpkNazwa;
        private DevExpress.XtraGrid.Columns.GridColumn colSynorix;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwaKontrahenta;
        private DevExpress.XtraGrid.Columns.GridColumn colTransakcja;
        private DevExpress.XtraGrid.Columns.GridColumn colTerminPlatnosci;
        private DevExpress.XtraGrid.Columns.GridColumn colDniPoTerminiePlatnosci;
        private DevExpress.XtraGrid.Columns.GridColumn colPierwotnyTerminZaplaty;
        private DevExpress.XtraGrid.Columns.GridColumn colDniPoPierwotnymTerminiePlatnosci;
        private Slowniki.UCRodzajeSpraw ucRodzajeSpraw;
        private DevExpress.XtraEditors.SimpleButton sbOdswiez;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colLpWindykacji;
        private DevExpress.XtraEditors.PanelControl panelControlR;
        private DevExpress.XtraEditors.SimpleButton sbPrzejdz;
        private DevExpress.XtraEditors.SimpleButton sbWykonajAlert;
        IContainer components = null;

        public FormWindykacjaAlerty()
        {
            InitializeComponent();
            // Set after InitializeComponent, which writes false, so the selector allows several
            // kinds and listaCSV carries all of them.
            ucRodzajeSpraw.MultiSelect = true;
        }

        protected override void Konfiguruj()
        {
            // Until this runs, _WindykacjaAlertyDAL is null and Odswiez would fail inside its try
            // block.
            _WindykacjaAlertyDAL = new DAL.WindykacjaAlerty.WindykacjaAlertyDAL(ParametryFK);
        }

        public void Odswiez()
        {
            try
            {
                OknoOczekiwania.Wyswietl();
                // Any exception is shown as an error and the previous data stays bound; the
                // finally block closes the wait window in every case.
                bsListaM.DataSource = _WindykacjaAlertyDAL.ZwrocListe(ucRodzajeSpraw.listaCSV, false);
            }
            catch (Exception ex)
            {
                MessageBoxService.ShowError(ex.Message);
            }
            finally
            {
                OknoOczekiwania.Zamknij();
            }
        }

        private void sbOdswiez_Click(object sender, EventArgs e)
        {
            Odswiez();
        }

        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            var g = (GridView)sender;

            // Only the alert-name column is coloured. Kolor is read as a 32-bit ARGB value, e.g.
            // -65536 (0xFFFF0000) gives opaque red; a null Kolor becomes 0, which is fully
            // transparent.
            if (e.Column.FieldName == "NazwaAlertu")
                e.Appearance.BackColor = Color.FromArgb(((WindykacjaAlertyDTO)g.GetRow(e.RowHandle)).Kolor.GetValueOrDefault());
        }

        private void sbWykonajAlert_Click(object sender, EventArgs e)
        {
            // With no current row, the button does nothing.
            if (bsListaM.Current == null)
                return;

            using (var frm = new FormWykonajAlert())
            {
                var alert = (WindykacjaAlertyDTO)bsListaM.Current;
                // A missing kind id is passed to the dialog as -1.
                frm.IdRodzaju = alert.IdRodzaju.GetValueOrDefault(-1);
                frm.IdWindykacji = alert.IdWindykacji;
                frm.Konfiguruj(ParametryFK);

                frm.ShowDialog();

                // Reloads after the dialog closes, whatever its result, so the list reflects what
                // the dialog did; the using block disposes the dialog afterwards.
                Odswiez();
            }
        }

        private void sbPrzejdz_Click(object sender, EventArgs e)
        {
            if (bsListaM.Current == null)
                return;

            // A zero handle means there is no host window to notify, so nothing is sent.
            if (ParametryFK.UchwytAplikacji == 0)
                return;

            var winId = new IntPtr(((WindykacjaAlertyDTO)bsListaM.Current).WinId);
            int p = 0;
            // A null LpAktualny is sent as 0; otherwise its value is cast to int.
            if (((WindykacjaAlertyDTO)bsListaM.Current).LpAktualny.HasValue)
                p = (int)((WindykacjaAlertyDTO)bsListaM.Current).LpAktualny.Value;

            var Lp = new IntPtr(p);

            // PostMessage queues the message for the host window and returns without waiting for
            // it to be handled.
            NativeMethods.PostMessage(new IntPtr(ParametryFK.UchwytAplikacji), 1106u, winId, Lp);
        }
        
        protected override void WndProc(ref System.Windows.Forms.Message msg)
        {
            switch (msg.Msg)
            {
                // On Mono the guard fails, so this message falls through to the default branch
                // instead of triggering a reload.
                case UtilsFK.WM_ODSWIEZ_WINDYKACJA_ALERTY when Type.GetType("Mono.Runtime") == null: // Mono uses WM_USER + 1 for mouse-enter
                    Odswiez();
                    break;
                default:
                    // nie zarejestrowany komunikat - przekazujemy go dalej (DEFAULT)
                    base.WndProc(ref msg);
                    break;
            }
        }

        /// <summary>
        /// components owns bsListaM, so disposing it also releases the binding source.
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
            this.gridControlM = new DevExpress.XtraGrid.GridControl();
            this.bsListaM = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRodzaj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLpAlertu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwaAlertu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpkNazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSynorix = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwaKontrahenta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransakcja = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTerminPlatnosci = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDniPoTerminiePlatnosci = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPierwotnyTerminZaplaty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDniPoPierwotnymTerminiePlatnosci = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLpWindykacji = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControlT = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.sbOdswiez = new DevExpress.XtraEditors.SimpleButton();
            this.ucRodzajeSpraw = new obreRen.Slowniki.UCRodzajeSpraw();
            this.panelControlR = new DevExpress.XtraEditors.PanelControl();
            this.sbPrzejdz = new DevExpress.XtraEditors.SimpleButton();
            this.sbWykonajAlert = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsListaM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlT)).BeginInit();
            this.panelControlT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlR)).BeginInit();
            this.panelControlR.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridControlM
            // 
            this.gridControlM.DataSource = this.bsListaM;
            this.gridControlM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlM.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridControlM.Location = new System.Drawing.Point(0, 69);
            this.gridControlM.MainView = this.gridView1;
            this.gridControlM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gridControlM.Name = "gridControlM";
            this.gridControlM.Size = new System.Drawing.Size(998, 579);
            this.gridControlM.TabIndex = 0;
            this.gridControlM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bsListaM
            // 
            this.bsListaM.DataSource = typeof(obreRen.DAL.WindykacjaAlerty.BOL.WindykacjaAlertyDTO);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRodzaj,
            this.colLpAlertu,
            this.colNazwaAlertu,
            this.colMpk,
            this.colMpkNazwa,
            this.colSynorix,
            this.colNazwaKontrahenta,
            this.colTransakcja,
            this.colTerminPlatnosci,
            this.colDniPoTerminiePlatnosci,
            this.colPierwotnyTerminZaplaty,
            this.colDniPoPierwotnymTerminiePlatnosci,
            this.colLpWindykacji});
            this.gridView1.DetailHeight = 431;
            this.gridView1.GridControl = this.gridControlM;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsNavigation.AutoFocusNewRow = true;
            this.gridView1.OptionsNavigation.UseTabKey = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            // 
            // colRodzaj
            // 
            this.colRodzaj.FieldName = "Rodzaj";
            this.colRodzaj.MinWidth = 23;
            this.colRodzaj.Name = "colRodzaj";
            this.colRodzaj.Visible = true;
            this.colRodzaj.VisibleIndex = 0;
            this.colRodzaj.Width = 218;
            // 
            // colLpAlertu
            // 
            this.colLpAlertu.FieldName = "LpAlertu";
            this.colLpAlertu.MinWidth = 23;
            this.colLpAlertu.Name = "colLpAlertu";
            this.colLpAlertu.Visible = true;
            this.colLpAlertu.VisibleIndex = 2;
            this.colLpAlertu.Width = 87;
            // 
            // colNazwaAlertu
            // 
            this.colNazwaAlertu.FieldName = "NazwaAlertu";
            this.colNazwaAlertu.MinWidth = 23;
            this.colNazwaAlertu.Name = "colNazwaAlertu";
            this.colNazwaAlertu.Visible = true;
            this.colNazwaAlertu.VisibleIndex = 3;
            this.colNazwaAlertu.Width = 261;
            // 
            // colMpk
            // 
            this.colMpk.FieldName = "Mpk";
            this.colMpk.MinWidth = 23;
            this.colMpk.Name = "colMpk";
            this.colMpk.Visible = true;
            this.colMpk.VisibleIndex = 4;
            this.colMpk.Width = 87;
            // 
            // colMpkNazwa
            // 
            this.colMpkNazwa.FieldName = "MpkNazwa";
            this.colMpkNazwa.MinWidth = 23;
            this.colMpkNazwa.Name = "colMpkNazwa";
            this.colMpkNazwa.Visible = true;
            this.colMpkNazwa.VisibleIndex = 5;
            this.colMpkNazwa.Width = 87;
            // 
            // colSynorix
            // 
            this.colSynorix.FieldName = "Synorix";
            this.colSynorix.MinWidth = 23;
            this.colSynorix.Name = "colSynorix";
            this.colSynorix.Visible = true;
            this.colSynorix.VisibleIndex = 6;
            this.colSynorix.Width = 163;
            // 
            // colNazwaKontrahenta
            // 
            this.colNazwaKontrahenta.FieldName = "NazwaKontrahenta";
            this.colNazwaKontrahenta.MinWidth = 23;
            this.colNazwaKontrahenta.Name = "colNazwaKontrahenta";
            this.colNazwaKontrahenta.Visible = true;
            this.colNazwaKontrahenta.VisibleIndex = 7;
            this.colNazwaKontrahenta.Width = 127;
            // 
            // colTransakcja
            // 
            this.colTransakcja.FieldName = "Transakcja";
            this.colTransakcja.MinWidth = 23;
            this.colTransakcja.Name = "colTransakcja";
            this.colTransakcja.Visible = true;
            this.colTransakcja.VisibleIndex = 8;
            this.colTransakcja.Width = 87;
            // 
            // colTerminPlatnosci
            // 
            this.colTerminPlatnosci.FieldName = "TerminPlatnosci";
            this.colTerminPlatnosci.MinWidth = 23;
            this.colTerminPlatnosci.Name = "colTerminPlatnosci";
            this.colTerminPlatnosci.Visible = true;
            this.colTerminPlatnosci.VisibleIndex = 9;
            this.colTerminPlatnosci.Width = 131;
            // 
            // colDniPoTerminiePlatnosci
            // 
            this.colDniPoTerminiePlatnosci.FieldName = "DniPoTerminiePlatnosci";
            this.colDniPoTerminiePlatnosci.MinWidth = 23;
            this.colDniPoTerminiePlatnosci.Name = "colDniPoTerminiePlatnosci";
            this.colDniPoTerminiePlatnosci.Visible = true;
            this.colDniPoTerminiePlatnosci.VisibleIndex = 10;
            this.colDniPoTerminiePlatnosci.Width = 159;
            // 
            // colPierwotnyTerminZaplaty
            // 
            this.colPierwotnyTerminZaplaty.FieldName = "PierwotnyTerminZaplaty";
            this.colPierwotnyTerminZaplaty.MinWidth = 23;
            this.colPierwotnyTerminZaplaty.Name = "colPierwotnyTerminZaplaty";
            this.colPierwotnyTerminZaplaty.Visible = true;
            this.colPierwotnyTerminZaplaty.VisibleIndex = 11;
            this.colPierwotnyTerminZaplaty.Width = 166;
            // 
            // colDniPoPierwotnymTerminiePlatnosci
            // 
            this.colDniPoPierwotnymTerminiePlatnosci.FieldName = "DniPoPierwotnymTerminiePlatnosci";
            this.colDniPoPierwotnymTerminiePlatnosci.MinWidth = 23;
            this.colDniPoPierwotnymTerminiePlatnosci.Name = "colDniPoPierwotnymTerminiePlatnosci";
            this.colDniPoPierwotnymTerminiePlatnosci.Visible = true;
            this.colDniPoPierwotnymTerminiePlatnosci.VisibleIndex = 12;
            this.colDniPoPierwotnymTerminiePlatnosci.Width = 113;
            // 
            // colLpWindykacji
            // 
            this.colLpWindykacji.FieldName = "LpWindykacji";
            this.colLpWindykacji.MinWidth = 23;
            this.colLpWindykacji.Name = "colLpWindykacji";
            this.colLpWindykacji.Visible = true;
            this.colLpWindykacji.VisibleIndex = 1;
            this.colLpWindykacji.Width = 87;
            // 
            // panelControlT
            // 
            this.panelControlT.Controls.Add(this.labelControl1);
            this.panelControlT.Controls.Add(this.sbOdswiez);
            this.panelControlT.Controls.Add(this.ucRodzajeSpraw);
            this.panelControlT.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlT.Location = new System.Drawing.Point(0, 0);
            this.panelControlT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControlT.Name = "panelControlT";
            this.panelControlT.Size = new System.Drawing.Size(1102, 69);
            this.panelControlT.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 10);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(78, 13);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Rodzaj sprawy:";
            // 
            // sbOdswiez
            // 
            this.sbOdswiez.Location = new System.Drawing.Point(365, 6);
            this.sbOdswiez.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbOdswiez.Name = "sbOdswiez";
            this.sbOdswiez.Size = new System.Drawing.Size(87, 26);
            this.sbOdswiez.TabIndex = 1;
            this.sbOdswiez.Text = "Odśwież";
            this.sbOdswiez.Click += new System.EventHandler(this.sbOdswiez_Click);
            // 
            // ucRodzajeSpraw
            // 
            this.ucRodzajeSpraw._WybranyRodzaj = null;
            this.ucRodzajeSpraw.listaCSV = "";
            this.ucRodzajeSpraw.Location = new System.Drawing.Point(103, 6);
            this.ucRodzajeSpraw.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.ucRodzajeSpraw.MultiSelect = false;
            this.ucRodzajeSpraw.Name = "ucRodzajeSpraw";
            this.ucRodzajeSpraw.Size = new System.Drawing.Size(254, 26);
            this.ucRodzajeSpraw.TabIndex = 0;
            // 
            // panelControlR
            // 
            this.panelControlR.Controls.Add(this.sbPrzejdz);
            this.panelControlR.Controls.Add(this.sbWykonajAlert);
            this.panelControlR.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControlR.Location = new System.Drawing.Point(998, 69);
            this.panelControlR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControlR.Name = "panelControlR";
            this.panelControlR.Size = new System.Drawing.Size(104, 579);
            this.panelControlR.TabIndex = 2;
            // 
            // sbPrzejdz
            // 
            this.sbPrzejdz.Appearance.Options.UseTextOptions = true;
            this.sbPrzejdz.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbPrzejdz.Location = new System.Drawing.Point(8, 42);
            this.sbPrzejdz.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbPrzejdz.Name = "sbPrzejdz";
            this.sbPrzejdz.Size = new System.Drawing.Size(87, 67);
            this.sbPrzejdz.TabIndex = 1;
            this.sbPrzejdz.Text = "Przejdź do wybranej sprawy";
            this.sbPrzejdz.Click += new System.EventHandler(this.sbPrzejdz_Click);
            // 
            // sbWykonajAlert
            // 
            this.sbWykonajAlert.Location = new System.Drawing.Point(8, 6);
            this.sbWykonajAlert.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbWykonajAlert.Name = "sbWykonajAlert";
            this.sbWykonajAlert.Size = new System.Drawing.Size(87, 28);
            this.sbWykonajAlert.TabIndex = 0;
            this.sbWykonajAlert.Text = "Wykonaj alert";
            this.sbWykonajAlert.Click += new System.EventHandler(this.sbWykonajAlert_Click);
            // 
            // FormWindykacjaAlerty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1102, 648);
            this.Controls.Add(this.gridControlM);
            this.Controls.Add(this.panelControlR);
            this.Controls.Add(this.panelControlT);
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "FormWindykacjaAlerty";
            this.Text = "FormWindykacjaAlerty";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsListaM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlT)).EndInit();
            this.panelControlT.ResumeLayout(false);
            this.panelControlT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlR)).EndInit();
            this.panelControlR.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
