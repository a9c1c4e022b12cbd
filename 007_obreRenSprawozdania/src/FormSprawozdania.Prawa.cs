/*
 * Dialog hosting a rights list control; the sprId overload runs the parameterless constructor
 * first, so the list exists before receiving the id.
 */
using System.Windows.Forms;
using obreRen.Sprawozdania.BOL;
using obreRen.Utils;

namespace obreRen.Sprawozdania
{
    public partial class FormSprawozdaniaPrawa : FormWzorzec
    {
        public FormSprawozdaniaPrawa()
        {
            InitializeComponent();
        }

        public FormSprawozdaniaPrawa(int sprId)
            :this()
        {
            this.ucSprawozdaniaPrawaLista.SprId = sprId;
        }
    }
}
