/*
 * Form that hosts one JPK_FA import control, set up through the FormWzorzec KonfigurujUC hook.
 */
using obreRen.Utils;

namespace obreRen.FK
{
    public partial class FormImportujDane : FormWzorzec
    {
        public FormImportujDane()
        {
            InitializeComponent();
        }

        protected override void KonfigurujUC()
        {
            ucImport_JPK_FA_M.Konfiguruj();
        }
    }
}
