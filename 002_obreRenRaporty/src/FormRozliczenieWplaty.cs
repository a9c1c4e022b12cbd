/*
 * Builds the payment settlement report for one posting chosen through a public field. Konfiguruj
 * creates the data-access object from ParametryFK. UtworzRaport passes IdKsiegowaniaAlt to the
 * query and fills a new report with the data alone.
 */
using obreRen.Raporty.Raporty;
using obreRen.DAL.Raporty;
using DevExpress.XtraReports.UI;

namespace obreRen.Raporty {
    public class FormRozliczenieWplaty : FormRaport {
        private RapRozliczenieWplatyDAL _RaportDAL;
        /// <summary>
        /// Not set by the constructor, so a caller must assign it before UtworzRaport runs;
        /// otherwise null is passed on.
        /// </summary>
        public string IdKsiegowaniaAlt;

        private System.ComponentModel.IContainer components = null;
        public FormRozliczenieWplaty() {
            InitializeComponent();
        }
        protected override void Konfiguruj() {
            _RaportDAL = new RapRozliczenieWplatyDAL(ParametryFK);
        }
        public override XtraReport UtworzRaport() {
            RozliczenieWplatyParametry parametry = new RozliczenieWplatyParametry {
                IdKsiegowaniaAlt = IdKsiegowaniaAlt
            };
            var dane = _RaportDAL.Wykonaj(parametry);
            var raport = new RapRozliczenieWplatyD();
            // Unlike the other report forms, only the data is passed here, with no parameters
            // object.
            raport.WypelnijRaport(dane);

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
        /// No input controls are added; the posting identifier comes only from the public field.
        /// </summary>
        private void InitializeComponent() {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(484, 45);
            this.Name = "FormRozliczenieWplaty";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
