/*
 * Lists PozycjaSprawozdaniaESprawozdanie records in a read-only grid and links each one to a
 * defined name in a workbook via IWorkbookService. Adding a record first makes a defined name from
 * the workbook's current selection. Saving checks that no other row uses the same Lp, then
 * remembers that Lp for the next edit form. Moving to a row or focusing the grid selects that
 * row's name in the workbook.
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
    public class UCPolaESprawozdaniaLista : Utils.UCWzorzecLista
    {
        public UCPolaESprawozdaniaLista()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hidden from the designer and not serialized; the host sets it in code before adding or
        /// scrolling.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IWorkbookService WorkbookService { set; get; }

        /// <summary>
        /// Only the add and remove buttons follow the read-only flag; the edit button stays hidden
        /// from InitializeComponent.
        /// </summary>
        public override bool TylkoDoOdczytu
        {
            set
            {
                btnDodaj.Visible = !value;
                btnUsun.Visible = !value;
            }
        }

        /// <summary>
        /// Passes the edit form the workbook service and the Lp remembered by the last successful
        /// Wykonaj. That Lp is null before any save.
        /// </summary>
        protected override FormWzorzecEdycja UtworzOknoEdycji()
        {
            return new FormPolaESprawozdaniaEdycja(WorkbookService) { Lp = Lp };
        }

        /// <summary>
        /// When no name can be made from the selection, the message is shown and the edit form
        /// never opens. Non-add operations pass straight to the base.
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
                PozycjaSprawozdaniaESprawozdanie pozycjaSprESpr = (PozycjaSprawozdaniaESprawozdanie)rekord;
                pozycjaSprESpr.NazwaPolaXlsx = nazwaPolaXlsx;
            }
            base.WyswietlOknoEdycji(operacjaDB, rekord);
        }

        /// <summary>
        /// Uniqueness rests on Lp alone. With a row at Lp 12, saving another record with Lp 12
        /// throws before this.Lp is updated, so the remembered value changes only after the check
        /// passes. Delete skips both steps.
        /// </summary>
        protected override void Wykonaj(OperacjaEF operacjaEF, object rekord)
        {
            if (operacjaEF.OperacjaDB != OperacjaDB.usun)
            {
                PozycjaSprawozdaniaESprawozdanie pozycjaSprESpr = (PozycjaSprawozdaniaESprawozdanie)rekord;
                var listaPozycjaSprWzor = bsLista.DataSource as List<PozycjaSprawozdaniaESprawozdanie>;
                var wybrane = from p in listaPozycjaSprWzor
                              where p != pozycjaSprESpr             // pomin rekord bieżący
                                && p.Lp == pozycjaSprESpr.Lp        // to samo pole w sprawozdaniu
                              select p;
                if (wybrane.Any())
                {
                    throw new ApplicationException("Element eSprawozdania nie jest unikalnie zadeklarowany.");
                }
                this.Lp = pozycjaSprESpr.Lp;
            }
        }

        /// <summary>
        /// Runs only while the grid view has focus and ignores a null record, as with an empty
        /// list.
        /// </summary>
        private void ZaznaczPoleXlsx(object rekord)
        {
            if (gvPolaESprawozdania.IsFocusedView)
            {
                PozycjaSprawozdaniaESprawozdanie pozycjaSprESpr = (PozycjaSprawozdaniaESprawozdanie)rekord;
                if (pozycjaSprESpr != null)
                {
                    WorkbookService.SelectName(pozycjaSprESpr.NazwaPolaXlsx);
                }
            }   
        }

        protected override void AfterScroll(object rekord)
        {
            ZaznaczPoleXlsx(rekord);
        }

        /// <summary>
        /// Focusing the grid re-selects the current row's name even when the row has not changed.
        /// </summary>
        private void gvPolaESprawozdania_GotFocus(object sender, EventArgs e)
        {
            ZaznaczPoleXlsx(bsLista.Current);
        }

        /// <summary>
        /// Last Lp accepted by Wykonaj, read only when the next edit form is created.
        /// </summary>
        private Nullable<int> Lp = null;

        private DevExpress.XtraGrid.GridControl gcPolaESprawozdania;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPolaESprawozdania;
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
            this.gcPolaESprawozdania = new DevExpress.XtraGrid.GridControl();
            this.gvPolaESprawozdania = new DevExpress.XtraGrid.Views.Grid.GridView();
            DevExpress.XtraGrid.Columns.GridColumn colSciezkaWyswietl = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn colNazwaPolaXlsx = new DevExpress.XtraGrid.Columns.GridColumn();
            ((ISupportInitialize)(this.bsLista)).BeginInit();
            ((ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((ISupportInitialize)(this.gcPolaESprawozdania)).BeginInit();
            ((ISupportInitialize)(this.gvPolaESprawozdania)).BeginInit();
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
            this.bsLista.DataSource = typeof(PozycjaSprawozdaniaESprawozdanie);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new Point(410, 0);
            // 
            // colSciezkaWyswietl
            // 
            colSciezkaWyswietl.Caption = "Element";
            colSciezkaWyswietl.FieldName = "SciezkaWyswietl";
            colSciezkaWyswietl.Name = "colSciezkaWyswietl";
            colSciezkaWyswietl.Visible = true;
            colSciezkaWyswietl.VisibleIndex = 0;
            colSciezkaWyswietl.Width = 152;
            // 
            // colNazwaPolaXlsx
            // 
            colNazwaPolaXlsx.Caption = "Nazwa";
            colNazwaPolaXlsx.FieldName = "NazwaPolaXlsx";
            colNazwaPolaXlsx.Name = "colNazwaPolaXlsx";
            colNazwaPolaXlsx.OptionsColumn.FixedWidth = true;
            colNazwaPolaXlsx.Visible = true;
            colNazwaPolaXlsx.VisibleIndex = 1;
            // 
            // gcPolaESprawozdania
            // 
            this.gcPolaESprawozdania.DataSource = this.bsLista;
            this.gcPolaESprawozdania.Dock = DockStyle.Fill;
            this.gcPolaESprawozdania.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gcPolaESprawozdania.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gcPolaESprawozdania.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gcPolaESprawozdania.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gcPolaESprawozdania.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gcPolaESprawozdania.EmbeddedNavigator.TextStringFormat = "{0} / {1}";
            this.gcPolaESprawozdania.Location = new Point(0, 0);
            this.gcPolaESprawozdania.MainView = this.gvPolaESprawozdania;
            this.gcPolaESprawozdania.Name = "gcPolaESprawozdania";
            this.gcPolaESprawozdania.Size = new Size(410, 300);
            this.gcPolaESprawozdania.TabIndex = 2;
            this.gcPolaESprawozdania.UseEmbeddedNavigator = true;
            this.gcPolaESprawozdania.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPolaESprawozdania});
            // 
            // gvPolaESprawozdania
            // 
            this.gvPolaESprawozdania.Appearance.Empty.BackColor = Color.FromArgb(255, 255, 230);
            this.gvPolaESprawozdania.Appearance.Empty.Options.UseBackColor = true;
            this.gvPolaESprawozdania.Appearance.Row.BackColor = Color.FromArgb(255, 255, 230);
            this.gvPolaESprawozdania.Appearance.Row.Options.UseBackColor = true;
            this.gvPolaESprawozdania.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colSciezkaWyswietl,
            colNazwaPolaXlsx});
            this.gvPolaESprawozdania.GridControl = this.gcPolaESprawozdania;
            this.gvPolaESprawozdania.Name = "gvPolaESprawozdania";
            this.gvPolaESprawozdania.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvPolaESprawozdania.OptionsBehavior.Editable = false;
            this.gvPolaESprawozdania.OptionsBehavior.ReadOnly = true;
            this.gvPolaESprawozdania.OptionsCustomization.AllowGroup = false;
            this.gvPolaESprawozdania.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvPolaESprawozdania.OptionsNavigation.AutoMoveRowFocus = false;
            this.gvPolaESprawozdania.OptionsNavigation.UseTabKey = false;
            this.gvPolaESprawozdania.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvPolaESprawozdania.OptionsView.ShowGroupPanel = false;
            this.gvPolaESprawozdania.GotFocus += new EventHandler(this.gvPolaESprawozdania_GotFocus);
            // 
            // UCPolaESprawozdaniaLista
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.Controls.Add(this.gcPolaESprawozdania);
            this.Name = "UCPolaESprawozdaniaLista";
            this.Size = new Size(500, 300);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.gcPolaESprawozdania, 0);
            ((ISupportInitialize)(this.bsLista)).EndInit();
            ((ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((ISupportInitialize)(this.gcPolaESprawozdania)).EndInit();
            ((ISupportInitialize)(this.gvPolaESprawozdania)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
