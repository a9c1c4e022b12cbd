using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using obreRen.Sprawozdania.BOL;
using obreRen.Sprawozdania.Properties;

namespace obreRen.Sprawozdania
{
    partial class UCSprawozdaniaHistoriaLista
    {
        private IContainer components = null;
        private GridControl gcSprawozdania;
        private GridView gvSprawozdania;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            gcSprawozdania = new GridControl();
            gvSprawozdania = new GridView();
            GridColumn colDataUtworzenia = new GridColumn();
            GridColumn colNazwa = new GridColumn();
            ((ISupportInitialize)bsLista).BeginInit();
            ((ISupportInitialize)pnlPrzyciski).BeginInit();
            pnlPrzyciski.SuspendLayout();
            ((ISupportInitialize)gcSprawozdania).BeginInit();
            ((ISupportInitialize)gvSprawozdania).BeginInit();
            SuspendLayout();
            // 
            // btnPrzegladaj
            // 
            btnPrzegladaj.ImageOptions.Image = Resources.preview_16x16;
            // 
            // btnEdytuj
            // 
            btnEdytuj.ImageOptions.Image = Resources.edit_16x16;
            btnEdytuj.Size = new System.Drawing.Size(80, 44);
            btnEdytuj.Text = "&Edytuj\r\nnazwę";
            // 
            // btnDodaj
            // 
            btnDodaj.ImageOptions.Image = Resources.addfile_16x16;
            btnDodaj.Location = new System.Drawing.Point(7, 115);
            btnDodaj.TabIndex = 3;
            btnDodaj.Visible = false;
            // 
            // btnUsun
            // 
            btnUsun.ImageOptions.Image = Resources.deletelist_16x16;
            btnUsun.Location = new System.Drawing.Point(7, 84);
            btnUsun.TabIndex = 2;
            // 
            // bsLista
            // 
            bsLista.DataSource = typeof(SprawozdanieHistoria);
            // 
            // pnlPrzyciski
            // 
            pnlPrzyciski.Location = new System.Drawing.Point(460, 0);
            pnlPrzyciski.Size = new System.Drawing.Size(90, 400);
            pnlPrzyciski.TabIndex = 1;
            // 
            // colDataUtworzenia
            // 
            colDataUtworzenia.Caption = "Data utworzenia";
            colDataUtworzenia.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            colDataUtworzenia.FieldName = "DataUtworzenia";
            colDataUtworzenia.Name = "colDataUtworzenia";
            colDataUtworzenia.Visible = true;
            colDataUtworzenia.VisibleIndex = 0;
            colDataUtworzenia.Width = 100;
            // 
            // colNazwa
            // 
            colNazwa.FieldName = "Nazwa";
            colNazwa.Name = "colNazwa";
            colNazwa.Visible = true;
            colNazwa.VisibleIndex = 1;
            colNazwa.Width = 342;
            // 
            // gcSprawozdania
            // 
            gcSprawozdania.DataSource = bsLista;
            gcSprawozdania.Dock = System.Windows.Forms.DockStyle.Fill;
            gcSprawozdania.EmbeddedNavigator.Buttons.Append.Visible = false;
            gcSprawozdania.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            gcSprawozdania.EmbeddedNavigator.Buttons.Edit.Visible = false;
            gcSprawozdania.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            gcSprawozdania.EmbeddedNavigator.Buttons.Remove.Visible = false;
            gcSprawozdania.EmbeddedNavigator.TextStringFormat = "{0} / {1}";
            gcSprawozdania.Location = new System.Drawing.Point(0, 0);
            gcSprawozdania.MainView = gvSprawozdania;
            gcSprawozdania.Name = "gcSprawozdania";
            gcSprawozdania.Size = new System.Drawing.Size(460, 400);
            gcSprawozdania.TabIndex = 0;
            gcSprawozdania.UseEmbeddedNavigator = true;
            gcSprawozdania.ViewCollection.AddRange(new BaseView[] { gvSprawozdania });
            // 
            // gvSprawozdania
            // 
            gvSprawozdania.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            gvSprawozdania.Appearance.Empty.Options.UseBackColor = true;
            gvSprawozdania.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            gvSprawozdania.Appearance.Row.Options.UseBackColor = true;
            gvSprawozdania.Columns.AddRange(new GridColumn[] { colDataUtworzenia, colNazwa });
            gvSprawozdania.GridControl = gcSprawozdania;
            gvSprawozdania.Name = "gvSprawozdania";
            gvSprawozdania.OptionsBehavior.AllowIncrementalSearch = true;
            gvSprawozdania.OptionsBehavior.Editable = false;
            gvSprawozdania.OptionsBehavior.ReadOnly = true;
            gvSprawozdania.OptionsCustomization.AllowGroup = false;
            gvSprawozdania.OptionsCustomization.AllowQuickHideColumns = false;
            gvSprawozdania.OptionsNavigation.AutoMoveRowFocus = false;
            gvSprawozdania.OptionsNavigation.UseTabKey = false;
            gvSprawozdania.OptionsSelection.EnableAppearanceFocusedCell = false;
            gvSprawozdania.OptionsView.ShowGroupPanel = false;
            // 
            // UCSprawozdaniaHistoriaLista
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            Controls.Add(gcSprawozdania);
            Name = "UCSprawozdaniaHistoriaLista";
            Size = new System.Drawing.Size(550, 400);
            Controls.SetChildIndex(pnlPrzyciski, 0);
            Controls.SetChildIndex(gcSprawozdania, 0);
            ((ISupportInitialize)bsLista).EndInit();
            ((ISupportInitialize)pnlPrzyciski).EndInit();
            pnlPrzyciski.ResumeLayout(false);
            ((ISupportInitialize)gcSprawozdania).EndInit();
            ((ISupportInitialize)gvSprawozdania).EndInit();
            ResumeLayout(false);
        }
    }
}
