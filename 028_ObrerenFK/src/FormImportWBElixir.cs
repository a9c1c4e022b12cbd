/*
 * Form that hosts two import controls and sets them up through the FormWzorzec configuration hook.
 */
using obreRen.Utils;

namespace obreRen.FK
{
    public partial class FormImportWBElixir : FormWzorzec
    {
        public FormImportWBElixir()
        {
            InitializeComponent();
        }

        protected override void WczytajUstawienia()
        {
           
        }

        protected override void KonfigurujUC()
        {
            ucImportWBE.Konfiguruj();
            // Runs after ucImportWBE.Konfiguruj and gets that control as its argument.
            ucImportWBEPozycje.Konfiguruj(ucImportWBE);
        }

    }
}
