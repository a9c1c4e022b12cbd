using obreRen.Utils;

namespace obreRen.Slowniki
{
    /// <summary>Contractors (searched) and the bank accounts of the chosen one, with their white-list check.</summary>
    public partial class FormSKontrahenciRachunkiBankowe : FormWzorzec
    {
        public FormSKontrahenciRachunkiBankowe()
        {
            InitializeComponent();
        }

        protected override void KonfigurujUC()
        {
            ucKontrahenci.Konfiguruj();
            ucSKontrahenciZ3RachunkiBankowe.Konfiguruj(ucKontrahenci);
            ucSKontrahenciZ3RachunkiBankowe.WlaczEdycje();
        }
    }
}
