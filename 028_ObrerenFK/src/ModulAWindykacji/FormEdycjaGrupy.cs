/*
 * Dialog that picks a single debtor group (multi-select is off) and writes it into the bound
 * WindykacjaDluznikDTO. Konfiguruj fills the ordering fields from the constructor arguments, and
 * Zatwierdz copies the selection into the record before the base save.
 */
using SYNORIX.Klient.WebService;
using obreRen.FK.ModulAWindykacji.BOL;
using obreRen.FK.ModulAWindykacji.DAL;
using obreRen.Slowniki;
using obreRen.Utils;
using System.Windows.Forms;

namespace obreRen.FK.ModulAWindykacji
{
    public partial class FormEdycjaGrupy : FormWzorzecEdycja
    {
        private bool pomin = false;
        private int lp = 0;
        public FormEdycjaGrupy(int lp, bool pomin = false)
        {
            InitializeComponent();
            this.pomin = pomin;
            this.lp = lp;
        }

        /// <summary>
        /// The description and id are written before the null check, so with no group WartoscInt is
        /// left null on the record, a warning is shown, and base.Zatwierdz is not reached.
        /// </summary>
        protected override void Zatwierdz()
        {
            ((WindykacjaDluznikDTO)bsRekord.Current).WartoscOpis = ucGrupyKthWybor.Opis;
            ((WindykacjaDluznikDTO)bsRekord.Current).WartoscInt = ucGrupyKthWybor.GrupaKth?.IdPozDrzewo is int x ? x : (int?)null;

            if (ucGrupyKthWybor.GrupaKth == null)
            {
                MessageBoxService.ShowWarning("Brak wybranej grupy");
                return;
            }
            
            base.Zatwierdz();
        }

        /// <summary>
        /// Lp is one past the constructor's lp, and pomin sets both LpPrzodka and Grupa to 2,
        /// otherwise 1. For example, lp 3 with pomin true gives Lp 4, LpPrzodka 2 and Grupa 2.
        /// </summary>
        protected override void Konfiguruj(OperacjaDB operacjaDB)
        {
            ((WindykacjaDluznikDTO)bsRekord.Current).Lp = lp + 1;
            ((WindykacjaDluznikDTO)bsRekord.Current).LpPrzodka = pomin == true ? 2 : 1;
            ((WindykacjaDluznikDTO)bsRekord.Current).Grupa = pomin == true ? 2 : 1;
        }
    }
}
