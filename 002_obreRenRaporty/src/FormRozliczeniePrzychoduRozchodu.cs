/*
 * Builds the income and expense settlement report for one pair of identifiers given when the form
 * is created. Konfiguruj creates the data-access object from ParametryFK. UtworzRaport copies both
 * identifiers into a parameters object, runs the query and fills a new report with the data and
 * the parameters.
 */
using obreRen.Raporty.Raporty;
using obreRen.DAL.Raporty;
using DevExpress.XtraReports.UI;

namespace obreRen.Raporty {
    public class FormRozliczeniePrzychoduRozchodu : FormRaport {
        /// <summary>
        /// Set only by the constructor and passed unchanged into the report parameters.
        /// </summary>
        public string IdentyfikatorWB;
        public string Identyfikator;
        private RapRozliczeniePrzychoduRozchoduDAL _RaportDAL;

        private System.ComponentModel.IContainer components = null;
        public FormRozliczeniePrzychoduRozchodu(string identyfikatorWB, string identyfikator) {
            // The controls are built before the fields are set; the fields are not used until
            // UtworzRaport runs.
            InitializeComponent();
            IdentyfikatorWB = identyfikatorWB;
            Identyfikator = identyfikator;
        }
        protected override void Konfiguruj() {
            _RaportDAL = new RapRozliczeniePrzychoduRozchoduDAL(ParametryFK);
        }
        public override XtraReport UtworzRaport() {
            RozliczeniePrzychoduRozchoduParametry parametry = new RozliczeniePrzychoduRozchoduParametry {
                IdentyfikatorWB = IdentyfikatorWB,
                Identyfikator = Identyfikator
            };
            // Needs _RaportDAL, which Konfiguruj sets.
            var dane = _RaportDAL.Wykonaj(parametry);
            var raport = new RapRozliczeniePrzychoduRozchodu();
            raport.WypelnijRaport(dane, parametry);

            return raport;
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// The form has no filter controls, because both identifiers come from the constructor.
        /// </summary>
        private void InitializeComponent() {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(552, 46);
            this.Name = "FormRozliczeniePrzychoduRozchodu";
            this.Text = "Rozliczenie przychodu, rozchodu";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
