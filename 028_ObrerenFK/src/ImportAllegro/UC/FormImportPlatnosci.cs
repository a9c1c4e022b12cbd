/*
 * Shows payment imports in a 456-pixel panel on the left and the operations of the chosen import
 * filling the rest of the form. The operations control is configured after, and with, the import
 * list.
 */
using System.Drawing;
using System.Windows.Forms;
using obreRen.Utils;

namespace obreRen.FK.ImportAllegro.UC
{
    /// <summary>Payment imports (their file filters) and the operations of the chosen one.</summary>
    public class FormImportPlatnosci : FormWzorzec
    {
        private readonly UCImportPlatnosci ucImportPlatnosci = new UCImportPlatnosci { Name = "ucImportPlatnosci", Dock = DockStyle.Left, Width = 456 };
        private readonly UCImportPlatnosciOperacje ucImportPlatnosciOperacje = new UCImportPlatnosciOperacje { Name = "ucImportPlatnosciOperacje", Dock = DockStyle.Fill };

        public FormImportPlatnosci()
        {
            Text = "Import płatności";
            // The Fill control is added before the Left one because WinForms docks later-added
            // controls first; the operations fill whatever the list leaves.
            Controls.Add(ucImportPlatnosciOperacje);
            Controls.Add(ucImportPlatnosci);
            ClientSize = new Size(1250, 450);
        }

        protected override void KonfigurujUC()
        {
            ucImportPlatnosci.Konfiguruj();
            ucImportPlatnosciOperacje.Konfiguruj(ucImportPlatnosci);
        }
    }
}
