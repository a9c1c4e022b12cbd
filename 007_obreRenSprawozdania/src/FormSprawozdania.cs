/*
 * Dialog wrapping the report list control, with a Cancel close button and a checkbox two-way bound
 * to the list's UwzgledniajDotychczasoweSpr property.
 */
using System.Windows.Forms;
using DevExpress.Utils;

namespace obreRen.Sprawozdania
{
    public partial class FormSprawozdania : obreRen.Utils.FormWzorzec
    {
        public FormSprawozdania()
        {
            InitializeComponent();
        }

        public FormSprawozdania(bool wybor)
            : this()
        {
            // Runs after this() has called InitializeComponent, so the list control already exists
            // when Wybor is set.
            this.ucSprawozdaniaLista.Wybor = wybor;
        }

        public override void Konfiguruj(obreRen.Utils.ParametryFK parametry)
        {
            base.Konfiguruj(parametry);
        }
    }
}
