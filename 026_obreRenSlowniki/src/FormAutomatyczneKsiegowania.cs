using obreRen.Utils;

namespace obreRen.Slowniki
{
    /// <summary>Automatic posting schemes of the tax year.</summary>
    public partial class FormAutomatyczneKsiegowania : FormWzorzec
    {
        public FormAutomatyczneKsiegowania()
        {
            InitializeComponent();
        }
    }
}
