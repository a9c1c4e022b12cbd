/*
 * Shows the MPZ entries attached to one automatic archive configuration in a read-only grid, and
 * supplies the three hooks the UCEArchiwumAutomatWzorzecMPZ base calls: loading rows for a master
 * record, opening the edit window, and deleting a row. Rows come from EArchiwumKonfigDAL, looked
 * up by the master's Eak_EakId, and bind through bsLista. Its item type is set to
 * EArchiwumAutomatMPZ so that the grid columns Kod and Nazwa resolve. Of the buttons, only edit
 * and delete stay visible; add and preview are hidden.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using obreRen.eObieg.BOL;
using obreRen.eObieg.Properties;

namespace obreRen.eObieg
{
    public class UCEArchiwumAutomatMPZ : UCEArchiwumAutomatWzorzecMPZ
    {
        #region Komponenty
        #region DevExpress
        private DevExpress.XtraGrid.GridControl gcMPZ;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMPZ;
        #endregion
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Konstruktory
        public UCEArchiwumAutomatMPZ()
        {
            InitializeComponent();
        }
        #endregion

        #region Metody protected
        protected override IList EArchiwumAutomatKonfigDetails(EArchiwumAutomatKonfig master)
        {
            return EArchiwumKonfigDAL.EArchiwumAutomatMPZLista(master.Eak_EakId);
        }

        protected override void WyswietlOknoEdycji(Utils.OperacjaDB operacjaDB)
        {
            this.EArchiwumKonfigWyswietlMPZ<EArchiwumAutomatMPZ>("NET.MPZ");
        }

        protected override void UsunMPZ(object rekord)
        {
            // The cast throws InvalidCastException if the base passes a row of another type. Only
            // the record's Eam_EamId reaches the DAL.
            EArchiwumKonfigDAL.EArchiwumAutomatMPZUsun(((EArchiwumAutomatMPZ)rekord).Eam_EamId);
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gcMPZ = new DevExpress.XtraGrid.GridControl();
            this.gvMPZ = new DevExpress.XtraGrid.Views.Grid.GridView();
            DevExpress.XtraGrid.Columns.GridColumn colKod = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colNazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMPZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMPZ)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPrzegladaj
            // 
            this.btnPrzegladaj.ImageOptions.Image = global::obreRen.eObieg.Properties.Resources.preview_16x16;
            this.btnPrzegladaj.Location = new System.Drawing.Point(7, 96);
            this.btnPrzegladaj.TabIndex = 3;
            this.btnPrzegladaj.Visible = false;
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.ImageOptions.Image = global::obreRen.eObieg.Properties.Resources.edit_16x16;
            this.btnEdytuj.Location = new System.Drawing.Point(7, 3);
            this.btnEdytuj.TabIndex = 0;
            // 
            // btnDodaj
            // 
            this.btnDodaj.ImageOptions.Image = global::obreRen.eObieg.Properties.Resources.addfile_16x16;
            this.btnDodaj.Visible = false;
            // 
            // btnUsun
            // 
            this.btnUsun.ImageOptions.Image = global::obreRen.eObieg.Properties.Resources.deletelist_16x16;
            this.btnUsun.Location = new System.Drawing.Point(7, 34);
            this.btnUsun.TabIndex = 1;
            // 
            // bsLista
            // 
            this.bsLista.DataSource = typeof(EArchiwumAutomatMPZ);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(370, 0);
            this.pnlPrzyciski.TabIndex = 1;
            // 
            // colKod
            // 
            colKod.Caption = "MPK";
            colKod.FieldName = "Kod";
            colKod.Name = "colKod";
            colKod.OptionsColumn.FixedWidth = true;
            colKod.Visible = true;
            colKod.VisibleIndex = 0;
            colKod.Width = 100;
            // 
            // colNazwa
            // 
            colNazwa.Caption = "Nazwa MPK";
            colNazwa.FieldName = "Nazwa";
            colNazwa.Name = "colNazwa";
            colNazwa.Visible = true;
            colNazwa.VisibleIndex = 1;
            colNazwa.Width = 300;
            // 
            // gcMPZ
            // 
            this.gcMPZ.DataSource = this.bsLista;
            this.gcMPZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMPZ.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcMPZ.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcMPZ.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcMPZ.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcMPZ.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gcMPZ.EmbeddedNavigator.TextStringFormat = "{0} / {1}";
            this.gcMPZ.Location = new System.Drawing.Point(0, 0);
            this.gcMPZ.MainView = this.gvMPZ;
            this.gcMPZ.Name = "gcMPZ";
            this.gcMPZ.Size = new System.Drawing.Size(370, 300);
            this.gcMPZ.TabIndex = 0;
            this.gcMPZ.UseEmbeddedNavigator = true;
            this.gcMPZ.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMPZ});
            // 
            // gvMPZ
            // 
            this.gvMPZ.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colKod, colNazwa });
            this.gvMPZ.GridControl = this.gcMPZ;
            this.gvMPZ.Name = "gvMPZ";
            this.gvMPZ.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvMPZ.OptionsBehavior.Editable = false;
            this.gvMPZ.OptionsBehavior.ReadOnly = true;
            this.gvMPZ.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gvMPZ.OptionsNavigation.AutoMoveRowFocus = false;
            this.gvMPZ.OptionsNavigation.UseTabKey = false;
            this.gvMPZ.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMPZ.OptionsView.ShowGroupPanel = false;
            this.gvMPZ.OptionsView.ShowViewCaption = true;
            this.gvMPZ.ViewCaption = "Wybrane MPZ";
            // 
            // UCEArchiwumAutomatMPZ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.gcMPZ);
            this.Name = "UCEArchiwumAutomatMPZ";
            this.Size = new System.Drawing.Size(460, 300);
            this.UCLista = gcMPZ;
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.gcMPZ, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMPZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMPZ)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
