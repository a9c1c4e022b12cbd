using obreRen.Utils;

namespace obreRen.eObieg
{
    /// <summary>E-mail addresses of the e-invoice workflow.</summary>
    public partial class FormAdresyEmail : FormWzorzec
    {
        public FormAdresyEmail()
        {
            InitializeComponent();
        }
    }
}
