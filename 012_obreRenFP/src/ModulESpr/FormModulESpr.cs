using obreRen.Utils;

namespace obreRen.FP.ModulESpr
{
    /// <summary>
    /// E-statements: the list of statements and, below it, the attachments of the chosen one.
    /// </summary>
    public partial class FormModulESpr : FormWzorzec
    {
        public FormModulESpr()
        {
            InitializeComponent();
        }

        protected override void KonfigurujUC()
        {
            ucESprPozycje.Konfiguruj();
            ucESprZalaczniki.Konfiguruj(ucESprPozycje);
        }
    }
}
