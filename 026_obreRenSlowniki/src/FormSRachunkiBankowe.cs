/*
 * A window that only hosts the designed company bank-account panel, filling it whole.
 */
using obreRen.Utils;

namespace obreRen.Slowniki
{
    /// <summary>The company's bank accounts.</summary>
    public partial class FormSRachunkiBankowe : FormWzorzec
    {
        public FormSRachunkiBankowe()
        {
            InitializeComponent();
        }
    }
}
