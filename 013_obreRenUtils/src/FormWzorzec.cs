using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using obreRen.Utils.BOL;
using obreRen.Utils.DAL;
using obreRen.Utils.Helpers;
using obreRen.Utils.Services;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace obreRen.Utils
{
    public partial class FormWzorzec : XtraForm
    {
        #region Pola prywatne
        private ISesjaDAL _SesjaDAL;
        private ObslugaPraw _ObslugaPraw;
        private bool? _PrawoEksportZGrida;
        #endregion

        #region Właściwości wewnętrzne
        protected internal ParametryFK ParametryFK { get; internal set; }
        #endregion

        #region Ochrona formatki
        /// <summary>
        /// Obsługa błędów w bazie danych
        /// </summary>
        protected IObslugaBledowDAL ObslugaBledowDAL { get; private set; }
        /// <summary>
        /// Obsługa praw
        /// </summary>
        protected IPrawaDAL PrawaDAL { get; private set; }
        /// <summary>
        /// Obsługa sesji w bazie danych
        /// </summary>
        protected ISesjaDAL SesjaDAL
        {
            get
            {
                // Created on first use with the ParametryFK current at that moment. A later
                // Konfiguruj does not rebuild it.
                if (_SesjaDAL == null)
                {
                    _SesjaDAL = new SesjaDAL(ParametryFK);
                }

                return _SesjaDAL;
            }
        }
        /// <summary>
        /// Hashset kontrolek bez praw
        /// </summary>
        private HashSet<Control> KontrolkiBezPraw { get; set; }
        #endregion

        #region Biblioteka - właściwości wspomagające formatki

        private List<GridControl> GCList { get; set; }
        /// <summary>
        /// Aktualnie zaznaczony obiekt
        /// </summary>
        internal object SelectedEntity { private get; set; }
        /// <summary>
        /// Zwraca referencję do zaznaczonego obiektu
        /// danego typu lub null, gdy żaden obiekt nie jest zaznaczony
        /// </summary>
        /// <typeparam name="T">Typ elementu jaki ma być zwrócony</typeparam>
        /// <returns>Referencja do zaznaczonego obiektu</returns>
        public T Selected<T>()
        {
            return (T) SelectedEntity;
        }

        /// <summary>
        /// Managed window service external interface
        /// </summary>
        public IWindowService WindowService { get; set; }

        /// <summary>
        /// Dialog service external interface
        /// </summary>
        public IDialogService MessageBoxService { get; }

        /// <summary>
        /// Wait form service external interface
        /// </summary>
        public IWaitFormService OknoOczekiwania { get; }
        #endregion
        #region Public

        public FormWzorzec()
        {
            InitializeComponent();
            StartPosition = FormStartPosition.CenterScreen;
            MessageBoxService = new DialogService();
            OknoOczekiwania = new WaitFormService(splashScreenManager);
            KontrolkiBezPraw = new HashSet<Control>();
            GCList = new List<GridControl>();
        }

        public virtual void Konfiguruj(ParametryFK parametry)
        {
            // Parameters must be set before KonfigurujInternal, because every DAL object is built
            // from them.
            ParametryFK = parametry;
            KonfigurujInternal();
        }
        #endregion
        #region Private
        /// <summary>
        /// Konfiguracja biblioteki wewnątrz FK - inicjalizacje właściwości wewnętrznych i wywołanie metody Konfiguruj
        /// </summary>
        internal void KonfigurujInternal()
        {
            #region Inicjalizacja FK3.0/4.0
            ObslugaBledowDAL = new ObslugaBledowDAL(ParametryFK);
            PrawaDAL = new PrawaDAL(ParametryFK);
            #endregion
            // Rights are applied before Konfiguruj so the derived form already sees which controls
            // are disabled. PrawaDAL must exist first, which is why the two DAL objects are
            // created above.
            InicjujPrawa();
            Konfiguruj();
            KonfigurujUC();
            #region Inicjalizacja wszystkich kontrolek na formatce
            // Runs only after Konfiguruj and KonfigurujUC, so grids added there are also wired for
            // keys, given the colour and listed in GCList. The form itself is visited first.
            EnumerateAllControls(this, control =>
            {
                if (control is GridControl)
                {
                    var gc = (GridControl) control;
                    //dołącz obsługę klawiatury
                    gc.KeyDown += GridControlKeyDown;
                    //ustaw kolor dla pustych pól
                    if (gc.MainView is GridView)
                    {
                        var gv = (GridView)gc.MainView;
                        // Empty area and rows get the same colour, so a short grid shows no colour
                        // break below its last row.
                        gv.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
                        gv.Appearance.Empty.Options.UseBackColor = true;
                        gv.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
                        gv.Appearance.Row.Options.UseBackColor = true;
                    }

                    // GCList is filled only here. A form shown without Konfiguruj has an empty
                    // list, so its layouts are neither loaded nor saved.
                    GCList.Add(gc);
                }

                //wywołanie metody indywidualnej dla kontrolki
                KontrolkaUstaw(control);
            });
            #endregion
        }

        /// <summary>
        /// Metoda ma być przysłonięta w klasie pochodnej
        /// celem konfiguracji każdej formatki
        /// Parametry dostępne w this.
        /// </summary>
        protected virtual void Konfiguruj()
        {
        }

        /// <summary>
        /// Metody ma być przysłonięta w klasie pochodnej jeżeli do formatki
        /// dodano kontrolki UC, które podlegają konfiguracji z formatki.
        /// Wywołanie w metodzie Konfiguruj() działa tylko dla kontrolek zadeklarowanych
        /// w pliku *.Designer.cs. Dla innych wywołanie musi być ręczne z tego przesłonięcia.
        /// Rekomendowano, ze przesłoniona metoda musi wywołać bazową.
        /// Parametry dostępne w this
        /// </summary>
        protected virtual void KonfigurujUC()
        {
            EnumerateAllControls(this, control =>
            {
                if (control is UCWzorzec)
                {
                    ((UCWzorzec) control).Konfiguruj();
                }
            });
        }

        //wywoływana dla wszystkich kontrolek
        //jest zadaniem potomka co z nimi zrobi
        //np. ustawi event do obsługi zdarzeń
        protected virtual void KontrolkaUstaw(Control control)
        {
        }

        /// <summary>
        /// Metoda do przesłonięcia w klasie pochodnej.
        /// Umozliwia ona dodanie innych praw do sprawdzenia, które nie wynikają z PrawaOdebraneLista()
        /// na przykład uprawnienia użytkownika do określonej akcji.
        /// </summary>
        /// <returns></returns>
        protected virtual List<PrawoDTO> OdczytajPrawaDodatkowe()
        {
            return null;
        }

        private void InicjujPrawa()
        {
            // Rights are looked up by the form's Name, so renaming the form changes which rights
            // apply.
            var lista = PrawaDAL.PrawaOdebraneLista(Name);
            var dodatkowe = OdczytajPrawaDodatkowe();
            // A null from OdczytajPrawaDodatkowe means there are no extra rights.
            if (dodatkowe != null) lista.AddRange(dodatkowe);

            _ObslugaPraw = new ObslugaPraw(lista);

            EnumerateAllControls(this, control =>
            {
                if (!_ObslugaPraw.JestPrawo(control))
                {
                    KontrolkiBezPraw.Add(control);
                    // Only ever disables. No code here re-enables a control that has lost its
                    // right.
                    control.Enabled = false;
                }
            });
        }

        /// <summary>
        /// Metoda zwraca prawa odebrane w podanym kontekście
        /// </summary>
        /// <param name="formularzKontekst">SYMBOL FORMATKI NET.</param>
        /// <param name="sciezka">SCIEZKA_NET KONTROLKI</param>
        protected List<PrawoDTO> OdczytajPrawaWKontekscieFormularza(string formularzKontekst, string sciezka)
        {
            var prawaOdebraneKontekst = PrawaDAL.PrawaOdebraneLista(formularzKontekst);
            if (!string.IsNullOrEmpty(sciezka))
                prawaOdebraneKontekst = prawaOdebraneKontekst.Where(p => p.Sciezka_Net == sciezka).ToList();

            return prawaOdebraneKontekst;
        }

        /// <summary>
        /// Metoda odczytuje wszystkie prawa z podanego kontekstu i blokuje
        /// kontrolki zgodnie z odebranymi prawami.
        /// </summary>
        /// <param name="formularzKontekst"></param>
        public void OdczytajPrawaWKontekscieFormularza(string formularzKontekst)
        {
            // This adds to the controls already blocked and never re-enables one that was blocked
            // before.
            var prawaOdebraneKontekst = PrawaDAL.PrawaOdebraneLista(formularzKontekst);
            var _ObslugaPrawKontekst = new ObslugaPraw(prawaOdebraneKontekst);

            EnumerateAllControls(this, control =>
            {
                if (!_ObslugaPrawKontekst.JestPrawo(control))
                {
                    KontrolkiBezPraw.Add(control);
                    control.Enabled = false;
                }
            });
        }

        protected internal bool JestPrawo(Control control)
        {
            // Answers from the set of blocked controls, not from Enabled. A control re-enabled
            // later still counts as having no right.
            return !KontrolkiBezPraw.Contains(control);
        }

        protected internal bool JestPrawo(string przycisk, string sciezka = null)
        {
            return _ObslugaPraw.JestPrawo(przycisk, sciezka);
        }

        /// <summary>
        /// Prawo do eksportu danych pomiędzy grida a pliku w wielu formatach
        /// </summary>
        /// <returns></returns>
        public bool JestPrawoEksportZGrida()
        {
            if (!_PrawoEksportZGrida.HasValue)
            {
                // The first answer is cached for the life of the form, so a change to the right
                // takes effect only in a new form.
                _PrawoEksportZGrida = PrawaDAL.SprawdzPrawo("PRAWO_DO_EKSPORTU_DANYCH_Z_GRIDA");
            }

            return _PrawoEksportZGrida.Value;
        }

        #region Metody narzędziowe

        /// <summary>
        /// Metoda wyszukuje kontrolki i wywołuje kolejno dla każdej przekazaną Action.
        /// </summary>
        /// <param name="c">Kontrola bazowa do rozpoczęcia wyszukiwania</param>
        /// <param name="action">Action</param>
        protected void EnumerateAllControls(Control c, Action<Control> action)
        {
            // Visits controls depth first, parent before its children, including the starting
            // control.
            action(c);
            foreach (Control child in c.Controls)
            {
                EnumerateAllControls(child, action);
            }
        }

        /// <summary>
        /// Próbuje ustawić fokus na kontrolkę
        /// Pomija kontrolę jeśli nie może uczynić sobie fokusem.
        /// </summary>
        /// <param name="control"></param>
        protected void TryFocus(Control control)
        {
            if (control == null) return;
            if (control.CanFocus)
            {
                control.Focus();
            }
        }
        #endregion

        #region Obsługa błędów

        protected internal void WyswietlBlad(Exception ex, string kontrolka = null, string opis = null, bool zapiszDoBazy = true)
        {
            // With zapiszDoBazy false no DAL is passed, so the error is only shown.
            var obslugaBledow = new ObslugaBledow(zapiszDoBazy ? ObslugaBledowDAL : null, MessageBoxService);
            obslugaBledow.Wyswietl(ex, Name, kontrolka, opis);
        }
        #endregion

        #region Eksport zawartości grida
        protected virtual void EksportZGrida(BaseView view, bool selectedRows)
        {
            if (selectedRows)
            {
                // A view that is not a ColumnView gets no preview.
                if (view is ColumnView columnView)
                    using (var f = new frmGridPodglad())
                    {
                        f.Konfiguruj(ParametryFK);
                        f.WypelnijFormatke(columnView);
                        f.ShowDialog();
                    }
            }
            else
            {
                using (var f = new FormEksportZGrida(view, Text))
                {
                    f.Konfiguruj(ParametryFK);
                    f.ShowDialog();
                }
            }
        }

        protected virtual void GridControlKeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+G opens the export window for the focused view. Ctrl+F2 opens the preview.
            if (e.Control && (e.KeyCode == Keys.G || e.KeyCode == Keys.F2))
            {
                var gridControl = sender as GridControl;
                // FocusedView is used so a focused detail view is exported, not always the main
                // view.
                BaseView gridView = gridControl.FocusedView;
                if (gridView.DataRowCount > 0)
                {
                    switch (e.KeyCode)
                    {
                        case Keys.G:
                            EksportZGrida(gridView, false);
                            break;
                        case Keys.F2:
                            EksportZGrida(gridView, true);
                            break;
                    }
                }

                // The key is marked handled even when the view has no rows, so the grid never
                // receives Ctrl+G or Ctrl+F2.
                e.Handled = true;
            }
        }

        #endregion

        #region Zapis i odczyt ustawień kontrolki do rejestru
        /// <summary>
        /// Tworzy ścieżkę do kontrolki wzdłuż hierarchii kontenerów
        /// np. formatka.panel.grupa.przycisk
        /// </summary>
        /// <param name="c">Kontrolka, dla której stworzyć ścieżkę</param>
        /// <returns></returns>
        public static string Sciezka(Control c)
        {
            var sciezka = c.Name;
            while (c.Parent != null)
            {
                // The form's own name is left out, since it is already part of the registry key.
                if (c.Parent is Form) break;
                c = c.Parent;
                // Only containers add a segment. A grid "gc" in container "uc" on the form gives
                // "uc.gc".
                if (c is IContainerControl)
                {
                    sciezka = c.Name + @"." + sciezka;
                }
            }

            return sciezka;
        }

        protected string KluczRejestruFormatki()
        {
            return StaleFK.KLUCZ_REJESTRU + @"\" + GetType().Namespace + @"\" + Name;
        }

        protected string KluczRejestru(GridView gv)
        {
            return string.Format(@"{0}\{1}.{2}", KluczRejestruFormatki(), Sciezka(gv.GridControl), gv.Name);
        }

        protected RegistryKey OpenFrmRegKey()
        {
            var klucz = KluczRejestruFormatki();
            // Returns null when the key does not exist yet. CreateSubKey below creates it.
            return Registry.CurrentUser.OpenSubKey(klucz);
        }

        protected RegistryKey CreateFrmRegKey()
        {
            var klucz = KluczRejestruFormatki();
            return Registry.CurrentUser.CreateSubKey(klucz);
        }

        protected void WczytajUstawienia(GridView gv)
        {
            // The grid must create its columns before the restore, otherwise the saved layout has
            // nothing to apply to.
            gv.GridControl.ForceInitialize();
            gv.RestoreLayoutFromRegistry(KluczRejestru(gv));
        }

        protected void ZapiszUstawienia(GridView gv)
        {
            gv.SaveLayoutToRegistry(KluczRejestru(gv));
        }

        protected virtual void WczytajUstawienia()
        {
            foreach (GridControl gc in GCList)
            {
                if (gc.MainView is GridView)
                {
                    WczytajUstawienia((GridView) gc.MainView);
                }
            }
        }

        protected virtual void ZapiszUstawienia()
        {
            foreach (GridControl gc in GCList)
            {
                if (gc.MainView is GridView)
                {
                    ZapiszUstawienia((GridView) gc.MainView);
                }
            }
        }

        #endregion

        #region Zdarzenia

        private void FormWzorzec_Load(object sender, EventArgs e)
        {
            WczytajUstawienia();
        }

        private void FormWzorzec_FormClosing(object sender, FormClosingEventArgs e)
        {
            ZapiszUstawienia();
        }
        #endregion

        #region FK 3.0

        /// <summary>
        /// <para>Metoda dołącza formatkę</para>
        /// <para>jako potomek do okna programu głównego</para>
        /// </summary>
        /// <param name="hWndParent">Handle okna FK</param>
        internal void ShowMDI(int hWndParent)
        {
            // TopLevel must be false before SetParent, because a top-level form cannot be a child
            // window.
            FormBorderStyle = FormBorderStyle.None;
            TopLevel = false;

            IntPtr ptr = new IntPtr(hWndParent);
            var imptParent = ptr;

            NativeMethods.SetParent(Handle, imptParent);
            // The host window takes this form's title.
            NativeMethods.SetWindowText(imptParent, Text);
            Show();
        }

        /// <summary>
        /// Wyświetla formatkę modalnie lub niemodalnie
        /// </summary>
        /// <param name="owner">okno właściciel</param>
        /// <param name="mode">Modalne lub niemodalne</param>
        /// <returns></returns>
        public virtual DialogResult Show(IWin32Window owner, FormShowMode mode)
        {
            if (mode == FormShowMode.Modal)
            {
                if (owner == null) return ShowDialog();
                return ShowDialog(owner);
            }

            // In modeless mode Esc no longer closes the form, and the form gets its own taskbar
            // button, which the designer otherwise turns off.
            CancelButton = null;
            ShowInTaskbar = true;

            if (owner == null) Show();
            else Show(owner);

            // A modeless show has no result yet, so None is returned at once.
            return DialogResult.None;
        }

        #endregion
        #endregion
    }
}
