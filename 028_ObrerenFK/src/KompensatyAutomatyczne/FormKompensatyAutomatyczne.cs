using System.Windows.Forms;
using DevExpress.XtraTab;
using obreRen.DAL.KompensatyAutomatyczne;
using obreRen.DAL.KompensatyAutomatyczne.BOL;
using obreRen.Slowniki;
using obreRen.Utils;

namespace obreRen.FK.KompensatyAutomatyczne
{
    /// <summary>
    /// Automatic offsets: the generation of offsets above the contractors with their settlements (amounts, posting), and the
    /// archived offsets (e-mail); the base KonfigurujUC configures the panels with their pickers.
    /// </summary>
    public partial class FormKompensatyAutomatyczne : FormWzorzec
    {
        private readonly UCKAKonfiguracje ucKAKonfiguracje = new UCKAKonfiguracje { Name = "ucKAKonfiguracje", Dock = DockStyle.Fill };

        public FormKompensatyAutomatyczne()
        {
            InitializeComponent();
            // the generation refreshes the contractors' list when it is done
            ucKAGenerowanieD.uckaObsHandle = ucKAObsluga;
            // the saved generation settings, edited in FormSKAEdycja
            var strona = new XtraTabPage { Name = "xtraTabPageKonfiguracje", Text = "Konfiguracje" };
            strona.Controls.Add(ucKAKonfiguracje);
            xtraTabControlM.TabPages.Add(strona);
        }

        /// <summary>The generation panel takes the parameters of the configuration chosen in the list (its Details).</summary>
        protected override void KonfigurujUC()
        {
            base.KonfigurujUC();
            ucKAGenerowanieD.Konfiguruj(ucKAKonfiguracje);
        }
    }

    /// <summary>The company's automatic offset configurations (KOMPENSATY_AUTOMAT_KONFIG_*), edited in FormSKAEdycja.</summary>
    public class UCKAKonfiguracje : UCSListaProsta
    {
        private KompensatyAutomatyczneDAL _DAL;

        public UCKAKonfiguracje() : base("Kak_Nazwa", "Kak_Data_Utworzenia", "Utworzyl", "Kak_Data_Modyfikacji", "Modyfikowal") { }

        public override void Konfiguruj()
        {
            _DAL = new KompensatyAutomatyczneDAL(ParametryFK);
            bsLista.DataSource = _DAL.ZwrocListeKonfiguracji();
            // FormSKAEdycja adds, edits and deletes: no browsing
            UstawPrzyciski(false);
        }

        protected override FormWzorzecEdycja UtworzOknoEdycji() => new FormSKAEdycja();

        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord)
        {
            switch (operacjaDB)
            {
                case OperacjaDB.Insert: _DAL.DodajKonfiguracje((KAKonfiguracja)rekord); break;
                case OperacjaDB.Update: _DAL.ModyfikujKonfiguracje((KAKonfiguracja)rekord); break;
                case OperacjaDB.Delete: _DAL.UsunKonfiguracje((KAKonfiguracja)rekord); break;
            }
        }

        /// <summary>The generation panel (the detail) takes the saved configuration again.</summary>
        protected override void Odswiez(OperacjaDB operacjaDB, object rekord) => RefreshDetails();
    }
}
