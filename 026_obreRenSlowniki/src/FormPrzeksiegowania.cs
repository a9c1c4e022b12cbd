using obreRen.Utils;

namespace obreRen.Slowniki
{
    /// <summary>Re-posting schemes: opening balance (BO), closing balance (BZ) and periodic (OKR), one tab each.</summary>
    public partial class FormPrzeksiegowania : FormWzorzec
    {
        public FormPrzeksiegowania()
        {
            InitializeComponent();
        }
    }
}
