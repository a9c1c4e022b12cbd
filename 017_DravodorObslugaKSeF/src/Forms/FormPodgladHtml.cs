/*
 * Shows an invoice's XML and HTML in a maximized modal window through one embedded preview control
 * that fills the form. Each property setter stores its value and passes it straight to that
 * control. The setters therefore need the control to exist, which the constructor ensures by
 * building it first.
 */
using Dravodor.ObslugaKSeF.UserControls;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Dravodor.ObslugaKSeF.Forms
{
    internal class FormPodgladHtml : Form
    {
        private string _nazwaPliku;
        private byte[] _xml;
        private string _html;
        private System.ComponentModel.IContainer components;
        private CtlPodgladHtmlXml ctlPodgladHtmlXml1;

        public FormPodgladHtml()
        {
            // Must run before any property is set, since every setter writes through to the
            // preview control created here.
            InitializeComponent();
        }

        public byte[] Xml
        {
            get
            {
                return _xml;
            }
            set
            {
                _xml = value;
                ctlPodgladHtmlXml1.Xml = _xml;
            }
        }

        public string Html
        {
            get
            {
                return _html;
            }
            set
            {
                _html = value;
                ctlPodgladHtmlXml1.Html = _html;
            }
        }

        public string NazwaPliku
        {
            get
            {
                return _nazwaPliku;
            }
            set
            {
                _nazwaPliku = value;
                ctlPodgladHtmlXml1.NazwaPliku = _nazwaPliku;
            }
        }

        /// <summary>
        /// A null, empty or whitespace-only name falls back to a default. That name then labels
        /// both the control and the title. The using block disposes the form once ShowDialog
        /// returns.
        /// </summary>
        public static void Wyswietl(byte[] xml, string html, string nazwaPliku = "")
        {
            if(string.IsNullOrWhiteSpace(nazwaPliku))
            {
                nazwaPliku = "Faktura.KSeF";
            }
            using (var form = new FormPodgladHtml())
            {
                form.NazwaPliku = nazwaPliku;
                form.Xml = xml;
                form.Html = html;
                form.Text = "Podgląd: " + form.NazwaPliku;
                form.WindowState = FormWindowState.Maximized;
                form.ShowDialog();

            }
        }

        /// <summary>
        /// Designer components are released only on explicit disposal; the base form then disposes
        /// its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ctlPodgladHtmlXml1 = new Dravodor.ObslugaKSeF.UserControls.CtlPodgladHtmlXml();
            this.SuspendLayout();
            // 
            // ctlPodgladHtmlXml1
            // 
            this.ctlPodgladHtmlXml1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctlPodgladHtmlXml1.Location = new System.Drawing.Point(0, 0);
            this.ctlPodgladHtmlXml1.Name = "ctlPodgladHtmlXml1";
            this.ctlPodgladHtmlXml1.Size = new System.Drawing.Size(800, 450);
            this.ctlPodgladHtmlXml1.TabIndex = 0;
            this.ctlPodgladHtmlXml1.Xml = null;
            // 
            // FormPodgladHtml
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.ctlPodgladHtmlXml1);
            this.Name = "FormPodgladHtml";
            this.Text = "Podgląd";
            this.ResumeLayout(false);

        }
    }
}
