/*
 * Builds a payment receipt report for one invoice. The constructor stores the invoice key and the
 * receipt kind, Konfiguruj creates the data access object from ParametryFK, and UtworzRaport loads
 * the receipt rows with both stored values and fills a RapDowodWplatyFak. Konfiguruj has to run
 * before UtworzRaport, because the data access object is only created there.
 */
using System;
using System.Windows.Forms;

namespace obreRen.Raporty.Faktury
{
    public class FormDowodWplatyFakt : FormRaport
    {
        private System.ComponentModel.IContainer components = null;
        private Guid AltKeyFak;
        private string Rodzaj;

        private obreRen.DAL.Faktury.DowodWplatyFakt _DowodWplatyFakt;

        public FormDowodWplatyFakt(Guid altKeyFak, string rodzaj)
        {
            InitializeComponent();
            AltKeyFak = altKeyFak; 
            Rodzaj = rodzaj;
        }

        /*****************************Metody******************************************/

        #region Metody
        protected override void Konfiguruj()
        {
            _DowodWplatyFakt = new obreRen.DAL.Faktury.DowodWplatyFakt(ParametryFK);

        }

        public override DevExpress.XtraReports.UI.XtraReport UtworzRaport()
        {
            // The list goes to WypelnijRaport as returned; nothing here checks it for an empty
            // result.
            var dowodWpFakDTO = _DowodWplatyFakt.ZwrocListe(AltKeyFak, Rodzaj);

            Raporty.RapDowodWplatyFak raport = new Raporty.RapDowodWplatyFak();
            raport.WypelnijRaport(dowodWpFakDTO);

            // The report is returned without being shown or printed; preview and printing are left
            // to the caller of this override.
            return raport;
        }
        #endregion

        /*********************************************************************/

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FormDowodWplatyFakt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(471, 65);
            this.Name = "FormDowodWplatyFakt";
            this.Text = "FormDowodWplatyFakt";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
