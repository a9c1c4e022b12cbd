using System.Windows.Forms;
using obreRen.FK.ModulAWindykacji.BOL;
using SYNORIX.Klient.WebService;

namespace obreRen.FK.ModulAWindykacji.UC
{
    /// <summary>
    /// Edits the collection configuration held as XML in a WindykacjaKonfiguracjaDTO, field by field.
    /// </summary>
    public class UCKonfiguracjaWindykacjiE : UserControl
    {
        private readonly PropertyGrid pgKonfiguracja = new PropertyGrid { Dock = DockStyle.Fill, ToolbarVisible = false };

        public UCKonfiguracjaWindykacjiE()
        {
            Controls.Add(pgKonfiguracja);
        }

        /// <summary>Shows the configuration of the given record.</summary>
        public void OdswiezMaster(object rekord)
        {
            var konfiguracja = ((WindykacjaKonfiguracjaDTO)rekord).Wau_Konfiguracja;
            pgKonfiguracja.SelectedObject = string.IsNullOrEmpty(konfiguracja) ? new WindykacjaDluznik() : Uzytki.XmlDoObiekt<WindykacjaDluznik>(konfiguracja);
        }

        /// <summary>The configuration as edited; null when none is shown.</summary>
        public WindykacjaDluznik ZwrocStan()
        {
            return pgKonfiguracja.SelectedObject as WindykacjaDluznik;
        }
    }
}
