using DevExpress.XtraReports.UI;

namespace obreRen.Raporty
{
    public abstract partial class RapService
    {
        /// <summary>The report the service stands for, filled with its data; null when there is nothing to show.</summary>
        public abstract XtraReport UtworzRaport();
    }
}
