/*
 * Opens the payment type list panel in a FormWzorzec-based window.
 */
using obreRen.Utils;

namespace obreRen.Slowniki
{
    /// <summary>Payment types.</summary>
    public partial class FormRodzajePlatnosciLista : FormWzorzec
    {
        public FormRodzajePlatnosciLista()
        {
            InitializeComponent();
        }
    }
}
