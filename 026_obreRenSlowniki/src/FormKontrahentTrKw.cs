using obreRen.Utils;

namespace obreRen.Slowniki
{
    /// <summary>Contractors of a transaction and amount.</summary>
    public partial class FormKontrahentTrKw : FormWzorzec
    {
        public FormKontrahentTrKw()
        {
            InitializeComponent();
        }
    }
}
