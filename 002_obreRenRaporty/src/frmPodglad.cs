/*
 * Shows a report as the plain text of its generated document in a read-only monospaced box, under
 * a top bar of buttons that print it, export it to XLSX or PDF through a save dialog, or close the
 * form. inicjalizujRaport must be called before the print and export buttons do anything, because
 * it stores the report those handlers read.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using obreRen.Utils;

namespace obreRen.Raporty
{
    /// <summary>
    /// Report preview: shows the report's document with print, export and close buttons.
    /// </summary>
    public class frmPodglad : XtraForm, IRapViewer
    {
        private readonly TextBox tbDokument;
        private XtraReport _Raport;

        public frmPodglad()
        {
            Text = "Podgląd wydruku";
            Width = 900; Height = 700;
            StartPosition = FormStartPosition.CenterScreen;
            // Turning wrapping off, showing both scroll bars and using a monospaced font keeps
            // each line of the document text on one row, so its columns line up.
            tbDokument = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill, Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9f) };
            var pasek = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };
            pasek.Controls.Add(Przycisk("Drukuj", (s, e) => _Raport?.PrintDialog()));
            pasek.Controls.Add(Przycisk("Eksport do Excela", (s, e) => Zapisz("Skoroszyt programu Excel (.xlsx)|*.xlsx", f => _Raport.ExportToXlsx(f))));
            pasek.Controls.Add(Przycisk("Eksport do PDF", (s, e) => Zapisz("Plik PDF (.pdf)|*.pdf", f => _Raport.ExportToPdf(f))));
            pasek.Controls.Add(Przycisk("Zamknij", (s, e) => Close()));
            Controls.Add(tbDokument);
            // The bar is added after the fill-docked box, so docking lays the bar out first and
            // the box fills only the space below it; swapping the two adds would put the bar over
            // the text.
            Controls.Add(pasek);
        }

        /// <summary>
        /// The parameters are not used; the form is built exactly as by the parameterless
        /// constructor.
        /// </summary>
        public frmPodglad(ParametryFK parametry) : this() { }

        /// <summary>Set by the register screens whose preview is meant for eArchiwum; eParametry describes the report for it.</summary>
        public bool CzyEksportDoEArchiwum { get; set; }
        public EksportDoEArchiwumRejestryParametry eParametry { get; set; }

        private static SimpleButton Przycisk(string tekst, EventHandler klik)
        {
            var sb = new SimpleButton { Text = tekst, AutoSize = true };
            sb.Click += klik;
            return sb;
        }

        private void Zapisz(string filtr, Action<string> zapis)
        {
            // The export lambdas use _Raport without a null check, so this return keeps them from
            // running before a report is set.
            if (_Raport == null) return;
            // Cancelling the dialog writes nothing.
            using (var sfd = new SaveFileDialog { Filter = filtr })
                if (sfd.ShowDialog(this) == DialogResult.OK) zapis(sfd.FileName);
        }

        public void inicjalizujRaport(XtraReport raport)
        {
            _Raport = raport;
            // The document is built before its text is read into the box.
            raport.CreateDocument();
            tbDokument.Text = raport.PrintingSystem.Text;
            // With an empty DisplayName the form keeps the title set in the constructor.
            if (!string.IsNullOrEmpty(raport.DisplayName)) Text = raport.DisplayName;
        }
    }
}
