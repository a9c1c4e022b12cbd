using System.Linq;
using obreRen.DAL.Slowniki;
using obreRen.eObieg.BOL;
using obreRen.Utils;

namespace obreRen.eObieg
{
    /// <summary>The company's e-invoice paths (added and edited in FormSSciezkiEdycja) and the chosen path's details.</summary>
    public partial class FormSSciezki : FormWzorzec
    {
        public FormSSciezki()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The details take the dictionary's record (SSciezka) of the path chosen in the list (EFaktSciezka).
        /// </summary>
        protected override void KonfigurujUC()
        {
            ucSSciezkiSzczegoly.Konfiguruj();
            ucEFaktSciezkiLista.SelectedEntityChanged += (s, e) => PokazSzczegoly();
            ucEFaktSciezkiLista.Konfiguruj();
            PokazSzczegoly();
        }

        private void PokazSzczegoly()
        {
            var sciezka = Selected<EFaktSciezka>();
            ucSSciezkiSzczegoly.Master = sciezka == null ? null : new SSciezkiDAL(ParametryFK).ZwrocListe(false).FirstOrDefault(s => s.Id_Sciezki == sciezka.Id_Sciezki);
        }
    }
}
