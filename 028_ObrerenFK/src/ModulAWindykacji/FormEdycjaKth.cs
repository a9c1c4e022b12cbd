/*
 * Picks a contractor for the current WindykacjaDluznikDTO. The constructor stores a position and
 * the pomin flag, and Konfiguruj uses them to number the record and set its group. Zatwierdz
 * stores the chosen SYNORIX in WartoscStr and a description in WartoscOpis.
 */
using obreRen.Utils;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;
using DevExpress.Utils.Menu;

using obreRen.BOL.Slowniki;
using obreRen.FK.ModulAWindykacji.BOL;


namespace obreRen.FK.ModulAWindykacji
{
    public partial class FormEdycjaKth : FormWzorzecEdycja
    {
        private bool pomin;
        private int lp = 0;

        public FormEdycjaKth(int lp, bool pomin = false)
        {
            InitializeComponent();
           
            this.pomin = pomin;
            this.lp = lp;
        }

        protected override void Zatwierdz()
        {
            // Without a chosen SYNORIX nothing is written to the record and base confirmation is
            // skipped.
            if (string.IsNullOrEmpty(ucKontrahenciWybor.SYNORIX))
            {
                MessageBoxService.ShowWarning("Brak wybranego kontrahenta");
                return;
            }
            
            (bsRekord.Current as WindykacjaDluznikDTO).WartoscStr = ucKontrahenciWybor.SYNORIX;
            (bsRekord.Current as WindykacjaDluznikDTO).WartoscOpis = ucKontrahenciWybor.SYNORIX + " - " + ucKontrahenciWybor.WybranyKontrahent?.NazwaPelna;

            // WartoscOpis ends in " - " when WybranyKontrahent is null, since the null-conditional
            // yields no name.
            base.Zatwierdz();
        }

        /// <summary>
        /// Lp is the passed lp plus one, e.g. lp 5 gives Lp 6; pomin sets both LpPrzodka and Grupa
        /// to 4 instead of 3.
        /// </summary>
        protected override void Konfiguruj(OperacjaDB operacjaDB)
        {
            (bsRekord.Current as WindykacjaDluznikDTO).Lp = this.lp +1;
            (bsRekord.Current as WindykacjaDluznikDTO).LpPrzodka = pomin ? 4 : 3;
            (bsRekord.Current as WindykacjaDluznikDTO).Grupa = pomin ? 4 : 3;
        }

    }
}
