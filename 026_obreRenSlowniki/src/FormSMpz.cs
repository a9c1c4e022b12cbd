using obreRen.Utils;

namespace obreRen.Slowniki
{
    /// <summary>Cost centres (MPZ) with their edit form and partners.</summary>
    public partial class FormSMpz : FormWzorzec
    {
        public FormSMpz()
        {
            InitializeComponent();
        }
    }
}
