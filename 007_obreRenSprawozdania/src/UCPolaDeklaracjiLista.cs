/*
 * Lists PozycjaSprawozdaniaWzorFormularza records in a read-only grid and links each one to a
 * defined name in a workbook through IWorkbookService. Adding a record first turns the workbook's
 * current selection into a defined name and stores it in NazwaPolaXlsx before the edit form opens.
 * On save, Wykonaj rejects a record whose IdWzoruFormularza and IdPola pair already appears on
 * another row. When the current row changes or the grid gains focus, the row's name is selected in
 * the workbook.
 */
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using obreRen.Sprawozdania.BOL;
using obreRen.Sprawozdania.DAL;
using obreRen.Sprawozdania.Services;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace obreRen.Sprawozdania
{
    public class UCPolaDeklaracjiLista : Utils.UCWzorzecLista
    {
        public UCPolaDeklaracjiLista()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hidden from the designer and not serialized, so the host assigns it in code. The add and
        /// selection paths use it without a null check.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IWorkbookService WorkbookService { set; get; }

        /// <summary>
        /// Only the add and remove buttons follow the read-only flag; the edit button is already
        /// hidden in InitializeComponent.
        /// </summary>
        public override bool TylkoDoOdczytu
        {
            set
            {
                btnDodaj.Visible = !value;
                btnUsun.Visible = !value;
            }
        }

        protected override FormWzorzecEdycja UtworzOknoEdycji()
        {
            return new FormPolaDeklaracjiEdycja(WorkbookService);
        }

        /// <summary>
        /// If no name can be created, the returned message is shown and the edit form never opens,
        /// so no record is added without a workbook name. Other operations go straight to the base.
        /// </summary>
        protected override void WyswietlOknoEdycji(OperacjaDB operacjaDB, object rekord)
        {
            if (operacjaDB == OperacjaDB.dodaj)
            {
                var nazwaPolaXlsx = WorkbookService.CreateDefinedNameFromSelection(out string wyjatek);
                if (nazwaPolaXlsx == null)
                {
                    MessageBoxService.ShowError(wyjatek);
                    return;
                }
                PozycjaSprawozdaniaWzorFormularza pozycjaSprWzor = (PozycjaSprawozdaniaWzorFormularza)rekord;
                pozycjaSprWzor.NazwaPolaXlsx = nazwaPolaXlsx;
            }
            base.WyswietlOknoEdycji(operacjaDB, rekord);
        }

        /// <summary>
        /// Delete skips the check. Example: if a row already has IdWzoruFormularza 3 and IdPola 7,
        /// saving another record with the same pair finds that row and throws. The record being
        /// saved is left out of the search, so editing it does not clash with itself.
        /// </summary>
        protected override void Wykonaj(OperacjaEF operacjaEF, object rekord)
        {
            if (operacjaEF.OperacjaDB != OperacjaDB.usun)
            {
                PozycjaSprawozdaniaWzorFormularza pozycjaSprWzor = (PozycjaSprawozdaniaWzorFormularza)rekord;
                var listaPozycjaSprWzor = bsLista.DataSource as List<PozycjaSprawozdaniaWzorFormularza>;
                var wybrane = from p in listaPozycjaSprWzor
                              where p != pozycjaSprWzor             // pomin rekord bieżący
                                && p.IdWzoruFormularza == pozycjaSprWzor.IdWzoruFormularza
                                && p.IdPola == pozycjaSprWzor.IdPola
                              select p;
                if (wybrane.Any())
                {
                    throw new ApplicationException("Pole deklaracji nie jest unikalnie zadeklarowane.");
                }
            }
        }

        /// <summary>
        /// Acts only while the grid view has focus, and does nothing for a null record, such as
        /// when the list is empty.
        /// </summary>
        private void ZaznaczPoleXlsx(object rekord)
        {
            if(gvPolaDeklaracji.IsFocusedView)
            {
                PozycjaSprawozdaniaWzorFormularza pozycjaSprWzor = (PozycjaSprawozdaniaWzorFormularza)rekord;
                if (pozycjaSprWzor != null)
                {
                    WorkbookService.SelectName(pozycjaSprWzor.NazwaPolaXlsx);
                }
            }   
        }

        protected override void AfterScroll(object rekord)
        {
            ZaznaczPoleXlsx(rekord);
        }

        /// <summary>
        /// Re-selects the current row's name when the grid gets focus, even if the row has not
        /// changed.
        /// </summary>
        private void gvPolaDeklaracji_GotFocus(object sender, EventArgs e)
        {
            ZaznaczPoleXlsx(bsLista.Current);
        }

        private DevExpress.XtraGrid.GridControl gcPolaDeklaracji;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPolaDeklaracji;
        private IContainer components = null;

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
            this.gcPolaDeklaracji = new DevExpress.XtraGrid.GridControl();
            this.gvPolaDeklaracji = new DevExpress.XtraGrid.Views.Grid.GridView();
            DevExpress.XtraGrid.Columns.GridColumn colNazwaPolaXlsx = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colNazwaWzoru = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colSymbolPola = new DevExpress.XtraGrid.Columns.GridColumn();
            ((ISupportInitialize)(this.bsLista)).BeginInit();
            ((ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((ISupportInitialize)(this.gcPolaDeklaracji)).BeginInit();
            ((ISupportInitialize)(this.gvPolaDeklaracji)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPrzegladaj
            // 
            this.btnPrzegladaj.ImageOptions.Image = Properties.Resources.preview_16x16;
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.ImageOptions.Image = Properties.Resources.edit_16x16;
            this.btnEdytuj.Location = new Point(7, 96);
            this.btnEdytuj.Visible = false;
            // 
            // btnDodaj
            // 
            this.btnDodaj.ImageOptions.Image = Properties.Resources.addfile_16x16;
            this.btnDodaj.Location = new Point(7, 34);
            // 
            // btnUsun
            // 
            this.btnUsun.ImageOptions.Image = Properties.Resources.deletelist_16x16;
            this.btnUsun.Location = new Point(7, 65);
            // 
            // bsLista
            // 
            this.bsLista.DataSource = typeof(PozycjaSprawozdaniaWzorFormularza);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new Point(410, 0);
            // 
            // colNazwaPolaXlsx
            // 
            colNazwaPolaXlsx.Caption = "Nazwa";
            colNazwaPolaXlsx.FieldName = "NazwaPolaXlsx";
            colNazwaPolaXlsx.Name = "colNazwaPolaXlsx";
            colNazwaPolaXlsx.Visible = true;
            colNazwaPolaXlsx.VisibleIndex = 2;
            // 
            // colNazwaWzoru
            // 
            colNazwaWzoru.Caption = "Wzór deklaracji";
            colNazwaWzoru.FieldName = "NazwaWzoru";
            colNazwaWzoru.Name = "colNazwaWzoru";
            colNazwaWzoru.Visible = true;
            colNazwaWzoru.VisibleIndex = 0;
            colNazwaWzoru.Width = 76;
            // 
            // colSymbolPola
            // 
            colSymbolPola.Caption = "Pole deklaracji";
            colSymbolPola.FieldName = "SymbolPola";
            colSymbolPola.Name = "colSymbolPola";
            colSymbolPola.Visible = true;
            colSymbolPola.VisibleIndex = 1;
            colSymbolPola.Width = 76;
            // 
            // gcPolaDeklaracji
            // 
            this.gcPolaDeklaracji.DataSource = this.bsLista;
            this.gcPolaDeklaracji.Dock = DockStyle.Fill;
            this.gcPolaDeklaracji.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcPolaDeklaracji.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcPolaDeklaracji.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcPolaDeklaracji.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcPolaDeklaracji.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gcPolaDeklaracji.EmbeddedNavigator.TextStringFormat = "{0} / {1}";
            this.gcPolaDeklaracji.Location = new Point(0, 0);
            this.gcPolaDeklaracji.MainView = this.gvPolaDeklaracji;
            this.gcPolaDeklaracji.Name = "gcPolaDeklaracji";
            this.gcPolaDeklaracji.Size = new Size(410, 300);
            this.gcPolaDeklaracji.TabIndex = 1;
            this.gcPolaDeklaracji.UseEmbeddedNavigator = true;
            this.gcPolaDeklaracji.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPolaDeklaracji});
            // 
            // gvPolaDeklaracji
            // 
            this.gvPolaDeklaracji.Appearance.Empty.BackColor = Color.FromArgb(255, 255, 230);
            this.gvPolaDeklaracji.Appearance.Empty.Options.UseBackColor = true;
            this.gvPolaDeklaracji.Appearance.Row.BackColor = Color.FromArgb(255, 255, 230);
            this.gvPolaDeklaracji.Appearance.Row.Options.UseBackColor = true;
            this.gvPolaDeklaracji.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colNazwaWzoru,
            colSymbolPola,
            colNazwaPolaXlsx});
            this.gvPolaDeklaracji.GridControl = this.gcPolaDeklaracji;
            this.gvPolaDeklaracji.Name = "gvPolaDeklaracji";
            this.gvPolaDeklaracji.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvPolaDeklaracji.OptionsBehavior.Editable = false;
            this.gvPolaDeklaracji.OptionsBehavior.ReadOnly = true;
            this.gvPolaDeklaracji.OptionsCustomization.AllowGroup = false;
            this.gvPolaDeklaracji.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvPolaDeklaracji.OptionsNavigation.AutoMoveRowFocus = false;
            this.gvPolaDeklaracji.OptionsNavigation.UseTabKey = false;
            this.gvPolaDeklaracji.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvPolaDeklaracji.OptionsView.ShowGroupPanel = false;
            this.gvPolaDeklaracji.GotFocus += new EventHandler(this.gvPolaDeklaracji_GotFocus);
            // 
            // UCPolaDeklaracjiLista
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.Controls.Add(this.gcPolaDeklaracji);
            this.Name = "UCPolaDeklaracjiLista";
            this.Size = new Size(500, 300);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.gcPolaDeklaracji, 0);
            ((ISupportInitialize)(this.bsLista)).EndInit();
            ((ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((ISupportInitialize)(this.gcPolaDeklaracji)).EndInit();
            ((ISupportInitialize)(this.gvPolaDeklaracji)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
