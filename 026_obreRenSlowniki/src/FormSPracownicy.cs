/*
 * Shows the employees at the top with their bank accounts and addresses beneath. KonfigurujUC
 * hands the employee list to both dependent panels before that list is configured and loads its
 * rows, the order the window relies on.
 */
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.Utils;

namespace obreRen.Slowniki
{
    /// <summary>Employees with their bank accounts and addresses.</summary>
    public partial class FormSPracownicy : FormWzorzec
    {
        public FormSPracownicy()
        {
            InitializeComponent();
        }

        protected override void KonfigurujUC()
        {
            ucSRachunkiKth.Konfiguruj(ucSPracownicy);
            ucSPracownikAdresy.Konfiguruj(ucSPracownicy);
            ucSPracownicy.Konfiguruj();
        }
    }

    /// <summary>The employees (POKAZ_KONTRAHENTA) the accounts and addresses follow.</summary>
    public class UCSPracownicy : UCSListaProsta
    {
        public UCSPracownicy() : base("Id_Kontrahenta", "Nazwisko", "Imie", "Pesel", "Miasto") { }

        public override void Konfiguruj()
        {
            UstawPrzyciski(false, false, false, false);
            // The DAL is made for this one load and not kept, since the panel has no Wykonaj to
            // send edits back through.
            bsLista.DataSource = new SPracownikDAL(ParametryFK).ZwrocListe(new ListujSPracownikParametry { Pracownik = 1, IloscRekordow = 1000 });
        }
    }
}
