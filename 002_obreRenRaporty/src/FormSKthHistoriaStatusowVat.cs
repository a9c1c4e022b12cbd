/*
 * Shows the VAT status history report for a list that the caller hands to the constructor.
 * UtworzRaport just fills a new report from that stored list, with no query and no filter controls
 * on the form.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using obreRen.DAL;

using DevExpress.XtraPrinting;
using obreRen.BOL;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty;
using obreRen.Raporty.Raporty;
using DevExpress.XtraReports.UI;

namespace obreRen.Raporty {
    public class FormSKthHistoriaStatusowVat : FormRaport {

        /// <summary>
        /// Holds the caller's list reference as given, so changes the caller makes to it later show
        /// up in the next report built.
        /// </summary>
        private IList<SStatusVat> lista;

        public FormSKthHistoriaStatusowVat(IList<SStatusVat> lista) {
            InitializeComponent();
            this.lista = lista;
        }

        public override DevExpress.XtraReports.UI.XtraReport UtworzRaport() {
            RapSKthHistoriaStatusowVat rap = new RapSKthHistoriaStatusowVat();
            rap.WypelnijRaport(lista);
            return rap;
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.SuspendLayout();
            // 
            // FormSKthHistoriaStatusowVat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(361, 44);
            this.Name = "FormSKthHistoriaStatusowVat";
            this.Text = "Raport Historia statusów VAT";
            this.ResumeLayout(false);
        }
    }
}
