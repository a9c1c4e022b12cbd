using obreRen.Utils;

namespace obreRen.eObieg
{
    /// <summary>Warehouse (GM) statuses and their return lock.</summary>
    public partial class FormStatusyGM : FormWzorzec
    {
        public FormStatusyGM()
        {
            InitializeComponent();
        }
    }
}
