namespace Dravodor.ObslugaKSeF.UserControls
{
    using System.Windows.Forms;

    using Dravodor.Tools;

    /// <summary>
    /// UserControl prezentujący dane faktury w dwóch zakładkach: 
    /// - HTML (wyświetlany przy użyciu wbudowanego WebBrowser)
    /// - XML (podgląd z narzędziem <see cref="CtlPodgladDanych"/>).
    /// 
    /// Uwaga: właściwości <see cref="Xml"/> i <see cref="Html"/> automatycznie
    /// ładują dane do odpowiedniej, wbudowanej kontrolki.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0044:Dodaj modyfikator readonly", Justification = "<Oczekujące>")]
    internal class CtlPodgladHtmlXml : UserControl
    {
        /// <summary>
        /// Pole zawierające dane XML przypisane do kontroli.
        /// </summary>
        private byte[] _xml;

        /// <summary>
        /// Pole zawierające ciąg znaków HTML przypisany do kontroli.
        /// </summary>
        private string _html;

        private System.ComponentModel.IContainer components;
        private TabControl tabControl1;
        private TabPage tpHtml;
        private TabPage tpXml;
        private WebBrowser webBrowser_html;
        private CtlPodgladDanych ctlPodgladDanych1;

        /// <summary>
        /// Inicjuje nowe wystąpienie <see cref="CtlPodgladHtmlXml"/>.
        /// Ustawia właściwości WebBrowser, aby uniknąć nawigacji zewnętrznych.
        /// </summary>
        public CtlPodgladHtmlXml()
        {
            InitializeComponent();

            // Stops the page from being replaced, for example by a click on a link inside the
            // invoice HTML.
            this.webBrowser_html.AllowNavigation = false;
            this.webBrowser_html.DocumentCompleted += (s, e) => this.webBrowser_html.AllowNavigation = false;
            // A file dropped onto the control is not opened in its place.
            this.webBrowser_html.AllowWebBrowserDrop = false;
        }


        /// <summary>
        /// Pobiera lub ustawia dane XML. Przy ustawieniu automatycznie wyświetla dane
        /// w kontrolce <see cref="CtlPodgladDanych"/> pod nazwą <see cref="NazwaPliku"/>
        /// (lub "Faktura.ksef", gdy nazwa nie jest ustawiona).
        /// </summary>
        public byte[] Xml
        {
            get { return _xml; }
            set
            {
                _xml = value;

                // NazwaPliku is read only here, when Xml is set, so it must be set before Xml.
                // Changing it later does not rename data already shown. A null name falls back to
                // "Faktura.ksef".
                this.ctlPodgladDanych1.WyswietlDane(_xml, NazwaPliku ?? "Faktura.ksef", true, true, true, true, true); // Wyświetla plik z zawartością XML
            }
        }


        /// <summary>
        /// Pobiera lub ustawia ciąg znaków HTML. Przy ustawieniu przypisuje
        /// zawartość do WebBrowser (DocumentText).
        /// </summary>
        public string Html
        {
            get { return _html; }
            set
            {
                _html = value;
                // Each assignment replaces the whole page shown on the HTML tab.
                this.webBrowser_html.AllowNavigation = true;
                this.webBrowser_html.DocumentText = _html;
            }
        }


        /// <summary>
        /// Nazwa pliku używana przez podgląd XML.
        /// Ta właściwość jest pobierana i ustawiana zewnętrznie.
        /// </summary>
        public string NazwaPliku { get; set; }


        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        private void InitializeComponent()
        {
            this.tabControl1 = new TabControl();
            this.tpHtml = new TabPage();
            this.webBrowser_html = new WebBrowser();
            this.tpXml = new TabPage();
            this.ctlPodgladDanych1 = new CtlPodgladDanych();
            this.tabControl1.SuspendLayout();
            this.tpHtml.SuspendLayout();
            this.tpXml.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tpHtml);
            this.tabControl1.Controls.Add(this.tpXml);
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(661, 472);
            this.tabControl1.TabIndex = 0;
            // 
            // tpHtml
            // 
            this.tpHtml.Controls.Add(this.webBrowser_html);
            this.tpHtml.Location = new System.Drawing.Point(4, 22);
            this.tpHtml.Name = "tpHtml";
            this.tpHtml.Padding = new Padding(3);
            this.tpHtml.Size = new System.Drawing.Size(653, 446);
            this.tpHtml.TabIndex = 0;
            this.tpHtml.Text = "HTML";
            this.tpHtml.UseVisualStyleBackColor = true;
            // 
            // webBrowser_html
            // 
            this.webBrowser_html.Dock = DockStyle.Fill;
            this.webBrowser_html.Location = new System.Drawing.Point(3, 3);
            this.webBrowser_html.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser_html.Name = "webBrowser_html";
            this.webBrowser_html.Size = new System.Drawing.Size(647, 440);
            this.webBrowser_html.TabIndex = 0;
            // 
            // tpXml
            // 
            this.tpXml.Controls.Add(this.ctlPodgladDanych1);
            this.tpXml.Location = new System.Drawing.Point(4, 22);
            this.tpXml.Name = "tpXml";
            this.tpXml.Padding = new Padding(3);
            this.tpXml.Size = new System.Drawing.Size(653, 446);
            this.tpXml.TabIndex = 1;
            this.tpXml.Text = "XML";
            this.tpXml.UseVisualStyleBackColor = true;
            // 
            // ctlPodgladDanych1
            // 
            this.ctlPodgladDanych1.ACzyWyswietlacPrzyciskSprawdzaniaXml = false;
            this.ctlPodgladDanych1.Dock = DockStyle.Fill;
            this.ctlPodgladDanych1.Location = new System.Drawing.Point(3, 3);
            this.ctlPodgladDanych1.Name = "ctlPodgladDanych1";
            this.ctlPodgladDanych1.Size = new System.Drawing.Size(647, 440);
            this.ctlPodgladDanych1.TabIndex = 0;
            // 
            // CtlPodgladHtmlXml
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Name = "CtlPodgladHtmlXml";
            this.Size = new System.Drawing.Size(661, 472);
            this.tabControl1.ResumeLayout(false);
            this.tpHtml.ResumeLayout(false);
            this.tpXml.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
