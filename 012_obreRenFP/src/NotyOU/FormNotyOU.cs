using obreRen.Utils;

namespace obreRen.FP.NotyOU
{
    /// <summary>
    /// Debit/credit notes: the notes panel (list, edit, accept, post, transfer order, print); the base KonfigurujUC
    /// configures it with its pickers.
    /// </summary>
    public partial class FormNotyOU : FormWzorzec
    {
        public FormNotyOU()
        {
            InitializeComponent();
        }
    }
}
