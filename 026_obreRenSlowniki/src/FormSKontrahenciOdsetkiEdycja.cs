/*
 * Edit form for an interest record whose date, value and days-in-year fields bind to the inherited
 * bsRekord; the date shows as day.month.year.
 */
using System.Windows.Forms;
using obreRen.Utils;

namespace obreRen.Slowniki
{
    /// <summary>
    /// Formularz edycji odsetek dla kontrahenta
    /// </summary>
    public partial class FormSKontrahenciOdsetkiEdycja : FormWzorzecEdycja
    {
        public FormSKontrahenciOdsetkiEdycja() : base()
        {
            InitializeComponent();

            this.dtp.Format = DateTimePickerFormat.Custom;
            this.dtp.CustomFormat = "dd.MM.yyyy";
        }
    }
}
