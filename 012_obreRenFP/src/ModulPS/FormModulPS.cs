using obreRen.Utils;

namespace obreRen.FP.ModulPS
{
    /// <summary>
    /// Balance confirmations: those to send (generate, sign, e-mail, archive) and the archived ones (resend); the base
    /// KonfigurujUC configures both panels with their pickers.
    /// </summary>
    public partial class FormModulPS : FormWzorzec
    {
        public FormModulPS()
        {
            InitializeComponent();
        }
    }
}
