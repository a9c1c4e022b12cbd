/*
 * Edits a balance criterion whose integer-masked value is bound to WartoscStr; confirmation also
 * copies the shown text into WartoscOpis.
 */
using DevExpress.XtraEditors;
using obreRen.FK.ModulAWindykacji;
using obreRen.FK.ModulAWindykacji.BOL;
using obreRen.Utils;

namespace obreRen.FK.ModulAWindykacji
{
    public partial class FormEdycjaKryteriaSalda : FormWzorzecEdycja
    {
        public FormEdycjaKryteriaSalda()
        {
            InitializeComponent();
        }

        protected override void Zatwierdz()
        {
            (bsRekord.Current as WindykacjaDluznikDTO).WartoscOpis = teKryteria.Text;
            // Runs after WartoscOpis is set.
            base.Zatwierdz();
        }
        
    }
}
