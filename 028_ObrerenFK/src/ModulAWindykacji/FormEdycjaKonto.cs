/*
 * Account-choice dialog that takes its title from the caller. On confirm, the chosen account text,
 * already bound to WartoscStr, is also copied into WartoscOpis before the base save.
 */
using obreRen.FK.ModulAWindykacji.BOL;
using obreRen.FK.ModulAWindykacji.DAL;
using obreRen.Slowniki;
using obreRen.Utils;
using System.Windows.Forms;

namespace obreRen.FK.ModulAWindykacji
{
    public partial class FormEdycjaKonto : FormWzorzecEdycja
    {
        public FormEdycjaKonto(string tekstN)
        {
            InitializeComponent();
            this.Text = tekstN;
        }

        protected override void Zatwierdz()
        {
            ((WindykacjaDluznikDTO)bsRekord.Current).WartoscOpis = ucKontaWybor.Konto;
            base.Zatwierdz();
        }

    }
}
