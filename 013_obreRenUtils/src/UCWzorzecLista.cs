using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using obreRen.Utils.DB;

namespace obreRen.Utils
{
    /// <summary>
    /// Base of the list panels: the rows in bsLista, the Dodaj/Edytuj/Usuń/Przeglądaj buttons on
    /// pnlPrzyciski, editing through the form from UtworzOknoEdycji and saving through Wykonaj.
    /// A panel configured with a master list (Konfiguruj(master)) shows Details of the master's
    /// current row.
    /// </summary>
    public class UCWzorzecLista : UCWzorzec
    {
        private readonly List<UCWzorzecLista> _Detale = new List<UCWzorzecLista>();
        private object _Master;
        private bool _Wybor;
        private bool _BlokadaUsun;

        public UCWzorzecLista()
        {
            InitializeComponent();
        }

        #region Właściwości

        /// <summary>
        /// The rows shown; setting it rebinds the list.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object UCDataSource
        {
            get { return bsLista.DataSource; }
            set { bsLista.DataSource = value; }
        }

        /// <summary>
        /// EF context handed to the edit forms and used by WykonajEF.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ContextEF ContextDB { get; set; }

        /// <summary>
        /// Selection mode: only browsing stays, and choosing a row closes the form with OK,
        /// leaving the row in the form's Selected.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Wybor
        {
            get { return _Wybor; }
            set
            {
                _Wybor = value;
                btnDodaj.Visible = btnEdytuj.Visible = btnUsun.Visible = !value;
                btnPrzegladaj.Text = value ? "Wybierz" : "Przeglądaj";
            }
        }

        /// <summary>
        /// The master row this detail list shows; setting it reloads the list from Details.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object Master
        {
            get { return _Master; }
            set
            {
                _Master = value;
                bsLista.DataSource = Details(value);
            }
        }

        /// <summary>
        /// The control showing the rows (a grid); a double click on it edits or chooses the row.
        /// When not set, the panel's first grid is taken.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Control UCLista { get; set; }

        public event EventHandler SelectedEntityChanged;

        #endregion

        #region Konfiguracja

        /// <summary>
        /// Configures this panel and makes it a detail of the master list: it follows the master's current row.
        /// </summary>
        public void Konfiguruj(UCWzorzecLista master)
        {
            Konfiguruj();
            master._Detale.Add(this);
            master.SelectedEntityChanged += (sender, e) => Master = master.bsLista.Current;
            Master = master.bsLista.Current;
        }

        /// <summary>
        /// Shows or hides the buttons and enables them for the current row; blockUsun keeps
        /// deleting off until the next call. Null leaves a button as it is, except that Dodaj,
        /// Edytuj and Usuń left null are hidden on a panel that saves nothing (no Wykonaj of its own),
        /// where they would do nothing.
        /// </summary>
        protected void UstawPrzyciski(bool? btnPrzegladaj = null, bool? btnDodaj = null, bool? btnEdytuj = null, bool? btnUsun = null, bool blockUsun = false)
        {
            bool zapis = GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic).Any(m => m.Name == nameof(Wykonaj) && m.DeclaringType != typeof(UCWzorzecLista));
            if (btnPrzegladaj.HasValue) this.btnPrzegladaj.Visible = btnPrzegladaj.Value;
            if (btnDodaj.HasValue || !zapis) this.btnDodaj.Visible = btnDodaj == true;
            if (btnEdytuj.HasValue || !zapis) this.btnEdytuj.Visible = btnEdytuj == true;
            if (btnUsun.HasValue || !zapis) this.btnUsun.Visible = btnUsun == true;
            _BlokadaUsun = blockUsun;
            OdswiezPrzyciski();
        }

        private void OdswiezPrzyciski()
        {
            var jestRekord = bsLista.Current != null;
            btnDodaj.Enabled = Prawo(btnDodaj);
            btnEdytuj.Enabled = jestRekord && Prawo(btnEdytuj);
            btnPrzegladaj.Enabled = jestRekord && Prawo(btnPrzegladaj);
            btnUsun.Enabled = jestRekord && !_BlokadaUsun && Prawo(btnUsun);
        }

        // A button whose right was taken away on the form stays disabled.
        private bool Prawo(Control control)
        {
            return !(ParentForm is FormWzorzec) || JestPrawo(control);
        }

        #endregion

        #region Metody do przesłonięcia

        /// <summary>
        /// The edit form for this list's rows; null when rows are not edited in a form.
        /// </summary>
        protected virtual FormWzorzecEdycja UtworzOknoEdycji()
        {
            return null;
        }

        /// <summary>
        /// The rows of the detail list for the given master row.
        /// </summary>
        protected virtual IList Details(object master)
        {
            return null;
        }

        /// <summary>
        /// Saves the operation on the record; the EF form of the call passes it to this one.
        /// </summary>
        protected virtual void Wykonaj(OperacjaDB operacjaDB, object rekord)
        {
        }

        protected virtual void Wykonaj(OperacjaEF operacjaEF, object rekord)
        {
            Wykonaj(operacjaEF.OperacjaDB, rekord);
        }

        /// <summary>
        /// Called after a record was added or edited in the edit form.
        /// </summary>
        protected virtual void Odswiez(OperacjaDB operacjaDB, object rekord)
        {
        }

        protected virtual bool MoznaUsunacRekord()
        {
            return MessageBoxService.Confirm("Czy na pewno chcesz usunąć wybrany rekord?");
        }

        protected virtual void AfterDelete(object rekord)
        {
        }

        protected virtual void AfterScroll(object rekord)
        {
        }

        #endregion

        #region Obsługa rekordów

        /// <summary>
        /// Opens the edit form for a new record (of the list's item type) or the current one.
        /// </summary>
        protected virtual void WyswietlOknoEdycji(OperacjaDB operacjaDB)
        {
            object rekord;
            if (operacjaDB == OperacjaDB.Insert)
            {
                try
                {
                    rekord = Activator.CreateInstance(ListBindingHelper.GetListItemType(bsLista.List));
                }
                catch (Exception ex)
                {
                    WyswietlBlad(ex);
                    return;
                }
            }
            else
            {
                rekord = bsLista.Current;
                if (rekord == null) return;
            }
            WyswietlOknoEdycji(operacjaDB, rekord);
        }

        protected virtual void WyswietlOknoEdycji(OperacjaDB operacjaDB, object rekord)
        {
            try
            {
                using (var frm = UtworzOknoEdycji())
                {
                    if (frm == null) return;
                    frm.ContextDB = ContextDB;
                    frm.Zapis = Wykonaj;
                    frm.WindowService = WindowService;
                    frm.Konfiguruj(ParametryFK, operacjaDB, rekord);
                    if (frm.ShowDialog(this) != DialogResult.OK)
                    {
                        bsLista.ResetCurrentItem();
                        return;
                    }
                }

                if (operacjaDB == OperacjaDB.Insert)
                {
                    if (!bsLista.IsFixedSize && !bsLista.IsReadOnly)
                    {
                        bsLista.Position = bsLista.Add(rekord);
                    }
                }
                else
                {
                    bsLista.ResetCurrentItem();
                }
                Odswiez(operacjaDB, rekord);
                OdswiezPrzyciski();
            }
            catch (Exception ex)
            {
                WyswietlBlad(ex);
            }
        }

        /// <summary>
        /// Deletes the current record after MoznaUsunacRekord agrees.
        /// </summary>
        protected virtual void Usun()
        {
            var rekord = bsLista.Current;
            if (rekord == null || !MoznaUsunacRekord()) return;
            try
            {
                Wykonaj(new OperacjaEF(OperacjaDB.Delete, ContextDB), rekord);
                bsLista.Remove(rekord);
                AfterDelete(rekord);
                OdswiezPrzyciski();
            }
            catch (Exception ex)
            {
                WyswietlBlad(ex);
            }
        }

        /// <summary>
        /// Saves the record through the EF context of the operation, or through a context of its
        /// own for the record's type when none is given.
        /// </summary>
        protected void WykonajEF(OperacjaEF operacjaEF, object rekord)
        {
            var context = operacjaEF.ContextDB;
            var wlasny = context == null ? new BaseDAL(ParametryFK).DatabaseContext(rekord.GetType()) : null;
            context = context ?? wlasny;
            try
            {
                switch (operacjaEF.OperacjaDB)
                {
                    case OperacjaDB.Insert:
                        context.TryAdd(rekord);
                        break;
                    case OperacjaDB.Update:
                        if (context.Entry(rekord).State == EntityState.Detached) context.TryAttach(rekord);
                        context.Entry(rekord).State = EntityState.Modified;
                        break;
                    case OperacjaDB.Delete:
                        if (context.Entry(rekord).State == EntityState.Detached) context.TryAttach(rekord);
                        context.Set(rekord.GetType()).Remove(rekord);
                        break;
                    default:
                        return;
                }
                context.SaveChanges();
            }
            finally
            {
                wlasny?.Dispose();
            }
        }

        #endregion

        #region Master - detal

        /// <summary>
        /// Tells the details (and the form's Selected) that the current row changed.
        /// </summary>
        protected void RaiseSelectedEntityChanged()
        {
            if (ParentForm is FormWzorzec form) form.SelectedEntity = bsLista.Current;
            SelectedEntityChanged?.Invoke(this, EventArgs.Empty);
        }

        protected T GetDetailUC<T>() where T : UCWzorzecLista
        {
            return _Detale.OfType<T>().FirstOrDefault();
        }

        /// <summary>
        /// Reloads every detail list for the current row.
        /// </summary>
        protected void RefreshDetails()
        {
            foreach (var detal in _Detale)
            {
                detal.Master = bsLista.Current;
            }
        }

        #endregion

        #region Zdarzenia

        private void bsLista_CurrentChanged(object sender, EventArgs e)
        {
            AfterScroll(bsLista.Current);
            OdswiezPrzyciski();
            RaiseSelectedEntityChanged();
        }

        private void Wybierz()
        {
            if (bsLista.Current == null || ParentForm == null) return;
            RaiseSelectedEntityChanged();
            ParentForm.DialogResult = DialogResult.OK;
        }

        private void btnDodaj_Click(object sender, EventArgs e) => WyswietlOknoEdycji(OperacjaDB.Insert);

        private void btnEdytuj_Click(object sender, EventArgs e) => WyswietlOknoEdycji(OperacjaDB.Update);

        private void btnUsun_Click(object sender, EventArgs e) => Usun();

        private void btnPrzegladaj_Click(object sender, EventArgs e)
        {
            if (Wybor) Wybierz();
            else WyswietlOknoEdycji(OperacjaDB.Browse);
        }

        private void Lista_DoubleClick(object sender, EventArgs e)
        {
            if (Wybor) Wybierz();
            else if (btnEdytuj.Visible && btnEdytuj.Enabled) WyswietlOknoEdycji(OperacjaDB.Update);
            else if (btnPrzegladaj.Visible && btnPrzegladaj.Enabled) WyswietlOknoEdycji(OperacjaDB.Browse);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            var lista = UCLista ?? Controls.OfType<GridControl>().FirstOrDefault();
            if (lista != null) lista.DoubleClick += Lista_DoubleClick;
            OdswiezPrzyciski();
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Komponenty

        private IContainer components = null;
        protected BindingSource bsLista;
        protected PanelControl pnlPrzyciski;
        protected SimpleButton btnDodaj;
        protected SimpleButton btnEdytuj;
        protected SimpleButton btnUsun;
        protected SimpleButton btnPrzegladaj;

        private void InitializeComponent()
        {
            components = new Container();
            bsLista = new BindingSource(components);
            pnlPrzyciski = new PanelControl();
            btnDodaj = new SimpleButton();
            btnEdytuj = new SimpleButton();
            btnUsun = new SimpleButton();
            btnPrzegladaj = new SimpleButton();
            pnlPrzyciski.SuspendLayout();
            SuspendLayout();

            bsLista.CurrentChanged += bsLista_CurrentChanged;

            var przyciski = new[] { btnDodaj, btnEdytuj, btnUsun, btnPrzegladaj };
            var nazwy = new[] { "Dodaj", "Edytuj", "Usuń", "Przeglądaj" };
            var obrazy = new[] { Properties.Resources.btnDodaj, Properties.Resources.btnEdytuj, Properties.Resources.btnUsun, Properties.Resources.btnPrzegladaj };
            for (int i = 0; i < przyciski.Length; i++)
            {
                przyciski[i].ImageOptions.Image = obrazy[i];
                przyciski[i].Location = new System.Drawing.Point(5, 5 + i * 29);
                przyciski[i].Size = new System.Drawing.Size(80, 23);
                przyciski[i].TabIndex = i;
                przyciski[i].Text = nazwy[i];
                pnlPrzyciski.Controls.Add(przyciski[i]);
            }
            btnDodaj.Name = "btnDodaj";
            btnEdytuj.Name = "btnEdytuj";
            btnUsun.Name = "btnUsun";
            btnPrzegladaj.Name = "btnPrzegladaj";
            btnDodaj.Click += btnDodaj_Click;
            btnEdytuj.Click += btnEdytuj_Click;
            btnUsun.Click += btnUsun_Click;
            btnPrzegladaj.Click += btnPrzegladaj_Click;

            pnlPrzyciski.Dock = DockStyle.Right;
            pnlPrzyciski.Name = "pnlPrzyciski";
            pnlPrzyciski.Size = new System.Drawing.Size(90, 150);
            pnlPrzyciski.TabIndex = 100;

            Controls.Add(pnlPrzyciski);
            Name = "UCWzorzecLista";
            pnlPrzyciski.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
    }
}
