/*
 * Contracts for creating DevExpress reports and their preview windows, and for a service that
 * previews, prints or exports a report to Excel format.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Windows.Forms;

namespace obreRen.Raporty
{
    public interface IRapCreator
    {
        /// <summary>
        /// Returns object rather than XtraReport, so callers must cast the result.
        /// </summary>
        object UtworzRaport(bool export);
        IRapViewer UtworzPodglad();
    }

    public interface IRapViewer : IDisposable
    {
        void inicjalizujRaport(XtraReport raport);
        DialogResult ShowDialog();
    }

    public interface IRapService
    {
        void ShowPreview();
        void PrintDialog();
        void ExportToXls();
        int Identyfikator { get; set; }
    }
}
