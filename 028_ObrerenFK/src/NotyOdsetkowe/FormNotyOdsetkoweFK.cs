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
            // This overrides the null the designer assigns, so it must stay after
            // InitializeComponent.
            ucRaportyWysylanieEmailEdycja.NazwaKnf = "NOTY_ODSETKOWE";
        }

    }
}
