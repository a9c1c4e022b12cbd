/*
 * Shows the excluded MPZ entries of one automatic archive configuration in a read-only grid,
 * through the same three base-class hooks and the same layout as the selected-MPZ control. Rows
 * are EArchiwumAutomatWykluczonyMPZ objects that the DAL loads by the master's Eak_EakId and binds
 * through bsLista. Editing opens the base helper under the key NET.MPZ.Wykluczone, and deleting
 * removes a row by its Eaw_EawId. Adding and previewing stay hidden, so changes go only through
 * the edit window or the delete button.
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
    public class UCEArchiwumAutomatWykluczoneMPZ : UCEArchiwumAutomatWzorzecMPZ
    {
        #region Komponenty
        #region DevExpress
        private DevExpress.XtraGrid.GridControl gcWykluczoneMPZ;
        private DevExpress.XtraGrid.Views.Grid.GridView gvWykluczoneMPZ;
        #endregion
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Konstruktory
        public UCEArchiwumAutomatWykluczoneMPZ()
        {
            InitializeComponent();
        }
        #endregion

        #region Metody protected
        protected override IList EArchiwumAutomatKonfigDetails(EArchiwumAutomatKonfig master)
        {
            return EArchiwumKonfigDAL.EArchiwumAutomatWykluczoneMPZLista(master.Eak_EakId);
        }

        protected override void WyswietlOknoEdycji(Utils.OperacjaDB operacjaDB)
        {
            // The generic argument is the same type bsLista is bound to. The key differs from the
            // selected-MPZ control's, so the helper is reached with a separate key for excluded
            // entries.
            this.EArchiwumKonfigWyswietlMPZ<EArchiwumAutomatWykluczonyMPZ>("NET.MPZ.Wykluczone");
        }

        protected override void UsunMPZ(object rekord)
        {
            // The cast throws InvalidCastException if the base passes a row that is not an
            // EArchiwumAutomatWykluczonyMPZ. Only its id reaches the DAL.
            EArchiwumKonfigDAL.EArchiwumAutomatWykluczoneMPZUsun(((EArchiwumAutomatWykluczonyMPZ)rekord).Eaw_EawId);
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
            this.gcWykluczoneMPZ = new DevExpress.XtraGrid.GridControl();
            this.gvWykluczoneMPZ = new DevExpress.XtraGrid.Views.Grid.GridView();
            DevExpress.XtraGrid.Columns.GridColumn colKod = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colNazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcWykluczoneMPZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWykluczoneMPZ)).BeginInit();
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
            this.bsLista.DataSource = typeof(EArchiwumAutomatWykluczonyMPZ);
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
            // gcWykluczoneMPZ
            // 
            this.gcWykluczoneMPZ.DataSource = this.bsLista;
            this.gcWykluczoneMPZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcWykluczoneMPZ.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcWykluczoneMPZ.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcWykluczoneMPZ.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcWykluczoneMPZ.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcWykluczoneMPZ.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gcWykluczoneMPZ.EmbeddedNavigator.TextStringFormat = "{0} / {1}";
            this.gcWykluczoneMPZ.Location = new System.Drawing.Point(0, 0);
            this.gcWykluczoneMPZ.MainView = this.gvWykluczoneMPZ;
            this.gcWykluczoneMPZ.Name = "gcWykluczoneMPZ";
            this.gcWykluczoneMPZ.Size = new System.Drawing.Size(370, 300);
            this.gcWykluczoneMPZ.TabIndex = 0;
            this.gcWykluczoneMPZ.UseEmbeddedNavigator = true;
            this.gcWykluczoneMPZ.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvWykluczoneMPZ});
            // 
            // gvWykluczoneMPZ
            // 
            this.gvWykluczoneMPZ.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colKod, colNazwa });
            this.gvWykluczoneMPZ.GridControl = this.gcWykluczoneMPZ;
            this.gvWykluczoneMPZ.Name = "gvWykluczoneMPZ";
            this.gvWykluczoneMPZ.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvWykluczoneMPZ.OptionsBehavior.Editable = false;
            this.gvWykluczoneMPZ.OptionsBehavior.ReadOnly = true;
            this.gvWykluczoneMPZ.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gvWykluczoneMPZ.OptionsNavigation.AutoMoveRowFocus = false;
            this.gvWykluczoneMPZ.OptionsNavigation.UseTabKey = false;
            this.gvWykluczoneMPZ.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvWykluczoneMPZ.OptionsView.ShowGroupPanel = false;
            this.gvWykluczoneMPZ.OptionsView.ShowViewCaption = true;
            this.gvWykluczoneMPZ.ViewCaption = "Wykluczone MPZ";
            // 
            // UCEArchiwumAutomatWykluczoneMPZ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.gcWykluczoneMPZ);
            this.Name = "UCEArchiwumAutomatWykluczoneMPZ";
            this.Size = new System.Drawing.Size(460, 300);
            this.UCLista = gcWykluczoneMPZ;
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.gcWykluczoneMPZ, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcWykluczoneMPZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWykluczoneMPZ)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
