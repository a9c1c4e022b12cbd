using obreRen.Utils;

namespace obreRen.FK.KompensatyAutomatyczne
{
    /// <summary>
    /// Automatic offsets: the generation of offsets above the contractors with their settlements (amounts, posting), and the
    /// archived offsets (e-mail); the base KonfigurujUC configures the panels with their pickers.
    /// </summary>
    public partial class FormKompensatyAutomatyczne : FormWzorzec
    {
        public FormKompensatyAutomatyczne()
        {
            InitializeComponent();
            // the generation refreshes the contractors' list when it is done
            ucKAGenerowanieD.uckaObsHandle = ucKAObsluga;
        }
    }
}
