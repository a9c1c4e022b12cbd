/*
 * Path dictionary form whose list always starts in choice mode; the overload taking a path also
 * selects that path's row.
 */
using DevExpress.XtraEditors;
using obreRen.eObieg.BOL;
using obreRen.eObieg.Properties;
using obreRen.Utils;

namespace obreRen.eObieg
{
    /// <summary>
    /// Formularz słownika ścieżek
    /// </summary>

    public partial class FormEFakturySciezki : FormWzorzec
    {
        public FormEFakturySciezki()
        {
            InitializeComponent();

            ucEFaktSciezkiLista.Wybor = true;
        }

        public FormEFakturySciezki(EFaktSciezka eFaktSciezka) : this()
        {
            if (eFaktSciezka != null)
            {
                // Deferred to Shown so Locate, matching by Id_Sciezki, runs once the form is
                // displayed.
                this.Shown += (sender, e) => ucEFaktSciezkiLista.Locate<EFaktSciezka>(sciezka => sciezka.Id_Sciezki == eFaktSciezka.Id_Sciezki);
            }
        }
    }
}
