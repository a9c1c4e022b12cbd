/*
 * A dialog that lets the user pick a company and then one of its MPZ entries, and writes both
 * choices back into the shared ParametryFK. Konfiguruj loads the companies into bsListaM and
 * records the row of the company already set in ParametryFK. The Shown handler then moves bsListaM
 * to that row. Every change of the current company, or of either filter checkbox, reloads the MPZ
 * list into bsListaD through OdswiezD. OK copies the selected ids and MPZ code into ParametryFK
 * and sets DialogResult.OK.
 */
namespace obreRen.Slowniki.Logowanie
{
    using obreRen.DAL;
    using obreRen.Utils;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public class FormWyborFirmy : FormWzorzec
    {
        private ZmianaFirmyDAL _ZmianaFirmyDAL;
        /// <summary>
        /// Row index in bsListaM of the company from ParametryFK.IdFirmy. It is applied in the
        /// Shown handler, which skips the value -1.
        /// </summary>
        private int positionToSet;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton sbAnuluj;
        private DevExpress.XtraEditors.SimpleButton sbOk;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gridControlM;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private BindingSource bsListaM;
        private BindingSource bsListaD;
        private DevExpress.XtraGrid.Columns.GridColumn colSkrot;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa;
        private DevExpress.XtraGrid.Columns.GridColumn colFpr_Domyslny;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEditBool;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraGrid.GridControl gridControlD;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa1;
        private DevExpress.XtraGrid.Columns.GridColumn colKod;
        private DevExpress.XtraEditors.CheckEdit ceUkryte;
        private DevExpress.XtraEditors.CheckEdit ceAktywne;
        private DevExpress.XtraEditors.LabelControl labNazwa;
        private DevExpress.XtraEditors.LabelControl labSkrot;

        private IContainer components = null;

        public FormWyborFirmy()
        {
            this.InitializeComponent();
        }

        protected override void Konfiguruj()
        {
            this._ZmianaFirmyDAL = new ZmianaFirmyDAL(base.ParametryFK);
            this.bsListaM.DataSource = this._ZmianaFirmyDAL.ZwrocListeFirm();

            // Id_Firmy is decimal, so IdFirmy is cast to decimal for the comparison. Find gives
            // null when no company matches.
            var firmaDTO = bsListaM.List.OfType<FirmaDTO>().ToList().Find((FirmaDTO item) => item.Id_Firmy == (decimal)base.ParametryFK.IdFirmy);

            this.positionToSet = this.bsListaM.IndexOf(firmaDTO);
        }

        private void sbOk_Click(object sender, EventArgs e)
        {
            FirmaDTO firmaDTO = (FirmaDTO)this.bsListaM.Current;
            MpzDTO mpzDTO = (MpzDTO)this.bsListaD.Current;
            // With no current company or MPZ row, the handler returns without touching ParametryFK
            // or DialogResult, so the dialog stays open.
            if (firmaDTO == null || mpzDTO == null)
            {
                return;
            }
            base.ParametryFK.IdFirmy = (int)firmaDTO.Id_Firmy;
            base.ParametryFK.IdMpz = (int)mpzDTO.Id_Mpz;
            base.ParametryFK.MpzKod = mpzDTO.Kod;
            base.DialogResult = DialogResult.OK;
        }

        private void bsListaM_CurrentChanged(object sender, EventArgs e)
        {
            // Reload runs before the null check below. OdswiezD does its own check and leaves
            // bsListaD unchanged when no company is current.
            this.OdswiezD();
            if (this.bsListaM.Current == null)
            {
                return;
            }
            FirmaDTO firmaDTO = (FirmaDTO)this.bsListaM.Current;
            this.labSkrot.Text = firmaDTO.Skrot;
            this.labNazwa.Text = firmaDTO.Nazwa;
        }

        public void OdswiezD()
        {
            if (this.bsListaM.Current == null)
            {
                return;
            }
            FirmaDTO firmaDTO = (FirmaDTO)this.bsListaM.Current;
            // The active filter goes through WyroznikTN.ToString, while the hidden filter is
            // passed as a plain bool. Assigning a new DataSource replaces the MPZ rows shown in
            // gridControlD.
            this.bsListaD.DataSource = this._ZmianaFirmyDAL.ZwrocListeMpz((int)firmaDTO.Id_Firmy, WyroznikTN.ToString(this.ceAktywne.Checked), this.ceUkryte.Checked);
        }

        private void ceAktywne_CheckedChanged(object sender, EventArgs e)
        {
            this.OdswiezD();
        }

        private void ceUkryte_CheckedChanged(object sender, EventArgs e)
        {
            this.OdswiezD();
        }

        
        private void FormWyborFirmy_Shown(object sender, EventArgs e)
        {
            if (this.positionToSet == -1)
            {
                return;
            }
            this.bsListaM.Position = this.positionToSet;
        }

        /// <summary>
        /// Both settings overrides are empty, so this form neither loads nor stores any layout.
        /// </summary>
        protected override void WczytajUstawienia()
        {
        }

        protected override void ZapiszUstawienia()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// ceAktywne starts checked, so the MPZ list first shows only active entries. Wiring
        /// bsListaM.CurrentChanged here is what ties the MPZ grid to the company selection.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormWyborFirmy));
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            sbAnuluj = new DevExpress.XtraEditors.SimpleButton();
            sbOk = new DevExpress.XtraEditors.SimpleButton();
            splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            gridControlM = new DevExpress.XtraGrid.GridControl();
            bsListaM = new BindingSource(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colSkrot = new DevExpress.XtraGrid.Columns.GridColumn();
            colNazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            colFpr_Domyslny = new DevExpress.XtraGrid.Columns.GridColumn();
            riCheckEditBool = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            labNazwa = new DevExpress.XtraEditors.LabelControl();
            labSkrot = new DevExpress.XtraEditors.LabelControl();
            gridControlD = new DevExpress.XtraGrid.GridControl();
            bsListaD = new BindingSource(components);
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colNazwa1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colKod = new DevExpress.XtraGrid.Columns.GridColumn();
            panelControl3 = new DevExpress.XtraEditors.PanelControl();
            ceUkryte = new DevExpress.XtraEditors.CheckEdit();
            ceAktywne = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel1).BeginInit();
            splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel2).BeginInit();
            splitContainerControl1.Panel2.SuspendLayout();
            splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlM).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsListaM).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riCheckEditBool).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlD).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsListaD).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl3).BeginInit();
            panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ceUkryte.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceAktywne.Properties).BeginInit();
            SuspendLayout();
            panelControl1.Controls.Add(sbAnuluj);
            panelControl1.Controls.Add(sbOk);
            panelControl1.Dock = DockStyle.Bottom;
            panelControl1.Location = new System.Drawing.Point(0, 426);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(593, 33);
            panelControl1.TabIndex = 0;
            sbAnuluj.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            sbAnuluj.DialogResult = DialogResult.Cancel;
            sbAnuluj.Location = new System.Drawing.Point(506, 5);
            sbAnuluj.Name = "sbAnuluj";
            sbAnuluj.Size = new System.Drawing.Size(75, 23);
            sbAnuluj.TabIndex = 4;
            sbAnuluj.Text = "Anuluj";
            sbOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            sbOk.Location = new System.Drawing.Point(425, 5);
            sbOk.Name = "sbOk";
            sbOk.Size = new System.Drawing.Size(75, 23);
            sbOk.TabIndex = 3;
            sbOk.Text = "OK";
            sbOk.Click += sbOk_Click;
            splitContainerControl1.Dock = DockStyle.Fill;
            splitContainerControl1.Horizontal = false;
            splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            splitContainerControl1.Name = "splitContainerControl1";
            splitContainerControl1.Panel1.Controls.Add(gridControlM);
            splitContainerControl1.Panel1.Controls.Add(panelControl2);
            splitContainerControl1.Panel1.Text = "Panel1";
            splitContainerControl1.Panel2.Controls.Add(gridControlD);
            splitContainerControl1.Panel2.Controls.Add(panelControl3);
            splitContainerControl1.Panel2.Text = "Panel2";
            splitContainerControl1.Size = new System.Drawing.Size(593, 426);
            splitContainerControl1.SplitterPosition = 163;
            splitContainerControl1.TabIndex = 1;
            gridControlM.DataSource = bsListaM;
            gridControlM.Dock = DockStyle.Fill;
            gridControlM.Location = new System.Drawing.Point(0, 0);
            gridControlM.MainView = gridView1;
            gridControlM.Name = "gridControlM";
            gridControlM.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { riCheckEditBool });
            gridControlM.Size = new System.Drawing.Size(593, 117);
            gridControlM.TabIndex = 1;
            gridControlM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            bsListaM.DataSource = typeof(FirmaDTO);
            bsListaM.CurrentChanged += bsListaM_CurrentChanged;
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colSkrot, colNazwa, colFpr_Domyslny });
            gridView1.GridControl = gridControlM;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            gridView1.OptionsNavigation.AutoMoveRowFocus = false;
            gridView1.OptionsNavigation.UseTabKey = false;
            gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.ShowGroupPanel = false;
            colSkrot.Caption = "Skrót firmy";
            colSkrot.FieldName = "Skrot";
            colSkrot.Name = "colSkrot";
            colSkrot.OptionsColumn.AllowEdit = false;
            colSkrot.OptionsColumn.ReadOnly = true;
            colSkrot.Visible = true;
            colSkrot.VisibleIndex = 0;
            colSkrot.Width = 100;
            colNazwa.Caption = "Nazwa firmy";
            colNazwa.FieldName = "Nazwa";
            colNazwa.Name = "colNazwa";
            colNazwa.OptionsColumn.AllowEdit = false;
            colNazwa.OptionsColumn.ReadOnly = true;
            colNazwa.Visible = true;
            colNazwa.VisibleIndex = 1;
            colNazwa.Width = 381;
            colFpr_Domyslny.Caption = "Domyślny";
            colFpr_Domyslny.ColumnEdit = riCheckEditBool;
            colFpr_Domyslny.FieldName = "Fpr_Domyslny";
            colFpr_Domyslny.Name = "colFpr_Domyslny";
            colFpr_Domyslny.OptionsColumn.AllowEdit = false;
            colFpr_Domyslny.OptionsColumn.ReadOnly = true;
            colFpr_Domyslny.Visible = true;
            colFpr_Domyslny.VisibleIndex = 2;
            riCheckEditBool.AutoHeight = false;
            riCheckEditBool.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            riCheckEditBool.ImageOptions.ImageChecked = (Image)resources.GetObject("riCheckEditBool.ImageOptions.ImageChecked");
            riCheckEditBool.ImageOptions.ImageUnchecked = (Image)resources.GetObject("riCheckEditBool.ImageOptions.ImageUnchecked");
            riCheckEditBool.Name = "riCheckEditBool";
            panelControl2.Controls.Add(labNazwa);
            panelControl2.Controls.Add(labSkrot);
            panelControl2.Dock = DockStyle.Bottom;
            panelControl2.Location = new System.Drawing.Point(0, 117);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(593, 46);
            panelControl2.TabIndex = 0;
            labNazwa.Location = new System.Drawing.Point(13, 26);
            labNazwa.Name = "labNazwa";
            labNazwa.Size = new System.Drawing.Size(63, 13);
            labNazwa.TabIndex = 1;
            labNazwa.Text = "labelControl2";
            labSkrot.Location = new System.Drawing.Point(13, 6);
            labSkrot.Name = "labSkrot";
            labSkrot.Size = new System.Drawing.Size(63, 13);
            labSkrot.TabIndex = 0;
            labSkrot.Text = "labelControl1";
            gridControlD.DataSource = bsListaD;
            gridControlD.Dock = DockStyle.Fill;
            gridControlD.Location = new System.Drawing.Point(0, 0);
            gridControlD.MainView = gridView2;
            gridControlD.Name = "gridControlD";
            gridControlD.Size = new System.Drawing.Size(593, 213);
            gridControlD.TabIndex = 1;
            gridControlD.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView2 });
            bsListaD.DataSource = typeof(MpzDTO);
            gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colNazwa1, colKod });
            gridView2.GridControl = gridControlD;
            gridView2.Name = "gridView2";
            gridView2.OptionsBehavior.AllowIncrementalSearch = true;
            gridView2.OptionsBehavior.Editable = false;
            gridView2.OptionsBehavior.ReadOnly = true;
            gridView2.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            gridView2.OptionsCustomization.AllowQuickHideColumns = false;
            gridView2.OptionsNavigation.AutoFocusNewRow = true;
            gridView2.OptionsNavigation.UseTabKey = false;
            gridView2.OptionsSelection.MultiSelect = true;
            gridView2.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            gridView2.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            gridView2.OptionsView.ColumnAutoWidth = false;
            gridView2.OptionsView.ShowGroupPanel = false;
            gridView2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colKod, DevExpress.Data.ColumnSortOrder.Ascending) });
            colNazwa1.Caption = "Nazwa MPZ";
            colNazwa1.FieldName = "Nazwa";
            colNazwa1.Name = "colNazwa1";
            colNazwa1.Visible = true;
            colNazwa1.VisibleIndex = 1;
            colNazwa1.Width = 414;
            colKod.Caption = "Kod MPZ";
            colKod.FieldName = "Kod";
            colKod.Name = "colKod";
            colKod.Visible = true;
            colKod.VisibleIndex = 0;
            colKod.Width = 117;
            panelControl3.Controls.Add(ceUkryte);
            panelControl3.Controls.Add(ceAktywne);
            panelControl3.Dock = DockStyle.Bottom;
            panelControl3.Location = new System.Drawing.Point(0, 213);
            panelControl3.Name = "panelControl3";
            panelControl3.Size = new System.Drawing.Size(593, 40);
            panelControl3.TabIndex = 0;
            ceUkryte.Location = new System.Drawing.Point(161, 7);
            ceUkryte.Name = "ceUkryte";
            ceUkryte.Properties.Caption = "Wyświetl ukryte";
            ceUkryte.Size = new System.Drawing.Size(106, 20);
            ceUkryte.TabIndex = 1;
            ceUkryte.CheckedChanged += ceUkryte_CheckedChanged;
            ceAktywne.EditValue = true;
            ceAktywne.Location = new System.Drawing.Point(13, 7);
            ceAktywne.Name = "ceAktywne";
            ceAktywne.Properties.Caption = "Wyświetl tylko aktywne";
            ceAktywne.Size = new System.Drawing.Size(142, 20);
            ceAktywne.TabIndex = 0;
            ceAktywne.CheckedChanged += ceAktywne_CheckedChanged;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(593, 459);
            Controls.Add(splitContainerControl1);
            Controls.Add(panelControl1);
            Name = "FormWyborFirmy";
            Text = "Wybór firmy";
            Shown += FormWyborFirmy_Shown;
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel1).EndInit();
            splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel2).EndInit();
            splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1).EndInit();
            splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlM).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsListaM).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)riCheckEditBool).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlD).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsListaD).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl3).EndInit();
            panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ceUkryte.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceAktywne.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
