using System.Windows.Forms;
using obreRen.Slowniki;
using obreRen.Utils;
using SYNORIX.Klient.WebService;
using DevExpress.XtraEditors.DXErrorProvider;


namespace obreRen.FK.NotyOdsetkowe
{
    public partial class FormNotyOdsetkoweFK : FormWzorzec
    {
        public FormNotyOdsetkoweFK()
        {
            InitializeComponent();
            // These override the nulls the designer assigns, so they must stay after
            // InitializeComponent; the notes' printout reads the header and footer by these names.
            ucRaportyWysylanieEmailEdycja.NazwaKnf = "NOTY_ODSETKOWE";
            ucRaportOpisRTF1.NazwaKnfN = "NOTY_ODSETKOWE";
            ucRaportOpisRTF1.NazwaKnfS = "NOTY_ODSETKOWE_STOPKA";
        }

    }
}
