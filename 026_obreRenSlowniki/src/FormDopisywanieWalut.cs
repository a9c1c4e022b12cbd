/*
 * Opens the currency list panel in a FormWzorzec-based window.
 */
using obreRen.Utils;

namespace obreRen.Slowniki
{
    /// <summary>Currencies.</summary>
    public partial class FormDopisywanieWalut : FormWzorzec
    {
        public FormDopisywanieWalut()
        {
            InitializeComponent();
        }
    }
}
