/*
 * Shows one saved version, taken from the current bsRekord record. The name is edited through the
 * binding of edbNazwa to Nazwa, and Konfiguruj puts the workbook bytes into the spreadsheet
 * control as Xlsx.
 */
using obreRen.Sprawozdania.BOL;
using obreRen.Utils;

namespace obreRen.Sprawozdania
{
    /// <summary>
    /// One saved version of a report: its name may be edited, its workbook is only shown.
    /// </summary>
    public class FormSprawozdaniaHistoriaEdycja : FormWzorzecEdycja
    {
        /// <summary>
        /// The binding limits the name to 255 characters, and edits go straight to the record's
        /// Nazwa.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit edbNazwa;
        private DevExpress.XtraSpreadsheet.SpreadsheetControl spreadsheetControl;

        public FormSprawozdaniaHistoriaEdycja()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The list has loaded DaneXlsx before opening the form; a version without data shows an
        /// empty sheet.
        /// </summary>
        protected override void Konfiguruj()
        {
            var rekord = (SprawozdanieHistoria)bsRekord.Current;
            if (rekord.DaneXlsx != null)
            {
                spreadsheetControl.LoadDocument(rekord.DaneXlsx, DevExpress.Spreadsheet.DocumentFormat.Xlsx);
            }
            // This is set after the optional load, so the blank sheet of a version with no data is
            // locked as well.
            spreadsheetControl.ReadOnly = true;
        }

        private void InitializeComponent()
        {
            DevExpress.XtraEditors.PanelControl pnlGorny = new DevExpress.XtraEditors.PanelControl();
            DevExpress.XtraEditors.LabelControl labNazwa = new DevExpress.XtraEditors.LabelControl();
            this.edbNazwa = new DevExpress.XtraEditors.TextEdit();
            this.spreadsheetControl = new DevExpress.XtraSpreadsheet.SpreadsheetControl();
            pnlGorny.SuspendLayout();
            this.SuspendLayout();
            // 
            // labNazwa
            // 
            labNazwa.Location = new System.Drawing.Point(8, 11);
            labNazwa.Name = "labNazwa";
            labNazwa.Text = "Nazwa:";
            // 
            // edbNazwa
            // 
            this.edbNazwa.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Nazwa", true));
            this.edbNazwa.Location = new System.Drawing.Point(60, 8);
            this.edbNazwa.Name = "edbNazwa";
            this.edbNazwa.Properties.MaxLength = 255;
            this.edbNazwa.Size = new System.Drawing.Size(500, 20);
            this.edbNazwa.TabIndex = 0;
            // 
            // pnlGorny
            // 
            pnlGorny.Controls.Add(labNazwa);
            pnlGorny.Controls.Add(this.edbNazwa);
            pnlGorny.Dock = System.Windows.Forms.DockStyle.Top;
            pnlGorny.Name = "pnlGorny";
            pnlGorny.Size = new System.Drawing.Size(784, 36);
            pnlGorny.TabIndex = 0;
            // 
            // spreadsheetControl
            // 
            this.spreadsheetControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spreadsheetControl.Name = "spreadsheetControl";
            this.spreadsheetControl.TabIndex = 1;
            // 
            // FormSprawozdaniaHistoriaEdycja
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.spreadsheetControl);
            this.Controls.Add(pnlGorny);
            this.Controls.SetChildIndex(this.pnlDolny, 0);
            this.Controls.SetChildIndex(pnlGorny, 0);
            this.Controls.SetChildIndex(this.spreadsheetControl, 0);
            this.Name = "FormSprawozdaniaHistoriaEdycja";
            this.Text = "Historia sprawozdania";
            pnlGorny.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
