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
    partial class UCSprawozdaniaPrawaLista
    {
        private IContainer components = null;
        private GridControl gcPrawa;
        private GridView gvPrawa;
        private GridColumn colLogin;
        private GridColumn colImie;
        private GridColumn colNazwisko;
        private GridColumn colOdczyt;
        private GridColumn colZmiana;
        private GridColumn colUsuwanie;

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
            gcPrawa = new GridControl();
            gvPrawa = new GridView();
            colLogin = new GridColumn();
            colImie = new GridColumn();
            colNazwisko = new GridColumn();
            colOdczyt = new GridColumn();
            colZmiana = new GridColumn();
            colUsuwanie = new GridColumn();
            ((ISupportInitialize)bsLista).BeginInit();
            ((ISupportInitialize)pnlPrzyciski).BeginInit();
            pnlPrzyciski.SuspendLayout();
            ((ISupportInitialize)gcPrawa).BeginInit();
            ((ISupportInitialize)gvPrawa).BeginInit();
            SuspendLayout();
            // 
            // btnPrzegladaj
            // 
            btnPrzegladaj.ImageOptions.Image = Resources.preview_16x16;
            // 
            // btnEdytuj
            // 
            btnEdytuj.ImageOptions.Image = Resources.edit_16x16;
            // 
            // btnDodaj
            // 
            btnDodaj.ImageOptions.Image = Resources.addfile_16x16;
            // 
            // btnUsun
            // 
            btnUsun.ImageOptions.Image = Resources.deletelist_16x16;
            // 
            // bsLista
            // 
            bsLista.DataSource = typeof(SprawozdaniePrawo);
            // 
            // pnlPrzyciski
            // 
            pnlPrzyciski.Location = new System.Drawing.Point(460, 0);
            pnlPrzyciski.Size = new System.Drawing.Size(90, 400);
            // 
            // gcPrawa
            // 
            gcPrawa.DataSource = bsLista;
            gcPrawa.Dock = System.Windows.Forms.DockStyle.Fill;
            gcPrawa.EmbeddedNavigator.Buttons.Append.Visible = false;
            gcPrawa.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            gcPrawa.EmbeddedNavigator.Buttons.Edit.Visible = false;
            gcPrawa.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            gcPrawa.EmbeddedNavigator.Buttons.Remove.Visible = false;
            gcPrawa.EmbeddedNavigator.TextStringFormat = "{0} / {1}";
            gcPrawa.Location = new System.Drawing.Point(0, 0);
            gcPrawa.MainView = gvPrawa;
            gcPrawa.Name = "gcPrawa";
            gcPrawa.Size = new System.Drawing.Size(460, 400);
            gcPrawa.TabIndex = 1;
            gcPrawa.UseEmbeddedNavigator = true;
            gcPrawa.ViewCollection.AddRange(new BaseView[] { gvPrawa });
            // 
            // gvPrawa
            // 
            gvPrawa.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            gvPrawa.Appearance.Empty.Options.UseBackColor = true;
            gvPrawa.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            gvPrawa.Appearance.Row.Options.UseBackColor = true;
            gvPrawa.Columns.AddRange(new GridColumn[] { colLogin, colImie, colNazwisko, colOdczyt, colZmiana, colUsuwanie });
            gvPrawa.GridControl = gcPrawa;
            gvPrawa.Name = "gvPrawa";
            gvPrawa.OptionsBehavior.AllowIncrementalSearch = true;
            gvPrawa.OptionsBehavior.Editable = false;
            gvPrawa.OptionsBehavior.ReadOnly = true;
            gvPrawa.OptionsCustomization.AllowGroup = false;
            gvPrawa.OptionsCustomization.AllowQuickHideColumns = false;
            gvPrawa.OptionsNavigation.AutoMoveRowFocus = false;
            gvPrawa.OptionsNavigation.UseTabKey = false;
            gvPrawa.OptionsSelection.EnableAppearanceFocusedCell = false;
            gvPrawa.OptionsView.ShowGroupPanel = false;
            // 
            // colLogin
            // 
            colLogin.FieldName = "Login";
            colLogin.Name = "colLogin";
            colLogin.Visible = true;
            colLogin.VisibleIndex = 0;
            // 
            // colImie
            // 
            colImie.Caption = "Imię";
            colImie.FieldName = "Imie";
            colImie.Name = "colImie";
            colImie.Visible = true;
            colImie.VisibleIndex = 1;
            // 
            // colNazwisko
            // 
            colNazwisko.FieldName = "Nazwisko";
            colNazwisko.Name = "colNazwisko";
            colNazwisko.Visible = true;
            colNazwisko.VisibleIndex = 2;
            // 
            // colOdczyt
            // 
            colOdczyt.AppearanceHeader.Options.UseTextOptions = true;
            colOdczyt.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            colOdczyt.FieldName = "Odczyt";
            colOdczyt.Name = "colOdczyt";
            colOdczyt.OptionsColumn.FixedWidth = true;
            colOdczyt.Visible = true;
            colOdczyt.VisibleIndex = 3;
            colOdczyt.Width = 60;
            // 
            // colZmiana
            // 
            colZmiana.AppearanceHeader.Options.UseTextOptions = true;
            colZmiana.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            colZmiana.FieldName = "Zmiana";
            colZmiana.Name = "colZmiana";
            colZmiana.OptionsColumn.FixedWidth = true;
            colZmiana.Visible = true;
            colZmiana.VisibleIndex = 4;
            colZmiana.Width = 60;
            // 
            // colUsuwanie
            // 
            colUsuwanie.AppearanceHeader.Options.UseTextOptions = true;
            colUsuwanie.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            colUsuwanie.FieldName = "Usuwanie";
            colUsuwanie.Name = "colUsuwanie";
            colUsuwanie.OptionsColumn.FixedWidth = true;
            colUsuwanie.Visible = true;
            colUsuwanie.VisibleIndex = 5;
            colUsuwanie.Width = 60;
            // 
            // UCSprawozdaniaPrawaLista
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            Controls.Add(gcPrawa);
            Name = "UCSprawozdaniaPrawaLista";
            Size = new System.Drawing.Size(550, 400);
            Controls.SetChildIndex(pnlPrzyciski, 0);
            Controls.SetChildIndex(gcPrawa, 0);
            ((ISupportInitialize)bsLista).EndInit();
            ((ISupportInitialize)pnlPrzyciski).EndInit();
            pnlPrzyciski.ResumeLayout(false);
            ((ISupportInitialize)gcPrawa).EndInit();
            ((ISupportInitialize)gvPrawa).EndInit();
            ResumeLayout(false);
        }
    }
}
