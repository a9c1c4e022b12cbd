/*
 * Window whose only content is the goods list control, filling its whole client area.
 */
using obreRen.Utils;

namespace obreRen.Slowniki.UserControls
{
    /// <summary>Goods.</summary>
    public partial class FormTowaryLista : FormWzorzec
    {
        public FormTowaryLista()
        {
            // Creates the list control and docks it into a 900 by 500 client area.
            InitializeComponent();
        }
    }
}
