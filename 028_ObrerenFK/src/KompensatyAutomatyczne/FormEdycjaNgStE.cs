/*
 * Configuration form with two tabs: an RTF header/footer editor and an email-sending editor. The
 * constructor points both editors at fixed configuration names once the designer code has run. The
 * Zamknij button closes a modal display with DialogResult.OK.
 */
namespace obreRen.FK.KompensatyAutomatyczne
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraTab;
    using obreRen.Slowniki;
    using obreRen.Utils;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class FormEdycjaNgStE : FormWzorzec
    {
        private SimpleButton sbZamknij;
        private UCRaportyWysylanieEmailEdycja ucRaportyWysylanieEmailEdycja;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        private UCRaportOpisRTF ucRaportOpisRTF;
        private PanelControl panelControl1;
        private IContainer components = null;

        public FormEdycjaNgStE()
        {
            this.InitializeComponent();
            // These assignments must come after InitializeComponent, which sets the same
            // properties to null. In the reverse order the names would be wiped.
            this.ucRaportyWysylanieEmailEdycja.NazwaKnf = "KOMPENSATY_AUTOMATYCZNE";
            this.ucRaportOpisRTF.NazwaKnfN = "KOMPENSATY_AUTOMATYCZNE";
            this.ucRaportOpisRTF.NazwaKnfS = "KOMPENSATY_AUTOMATYCZNE_STOPKA";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void Konfiguruj()
        {
        }

        private void InitializeComponent()
        {
            this.sbZamknij = new SimpleButton();
            this.ucRaportyWysylanieEmailEdycja = new UCRaportyWysylanieEmailEdycja();
            this.xtraTabControl1 = new XtraTabControl();
            this.xtraTabPage1 = new XtraTabPage();
            this.ucRaportOpisRTF = new UCRaportOpisRTF();
            this.xtraTabPage2 = new XtraTabPage();
            this.panelControl1 = new PanelControl();
            this.xtraTabControl1.BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.panelControl1.BeginInit();
            this.panelControl1.SuspendLayout();
            base.SuspendLayout();
            this.sbZamknij.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.sbZamknij.DialogResult = DialogResult.OK;
            this.sbZamknij.Location = new System.Drawing.Point(0x257, 8);
            this.sbZamknij.Name = "sbZamknij";
            this.sbZamknij.Size = new System.Drawing.Size(0x4b, 0x17);
            this.sbZamknij.TabIndex = 0;
            this.sbZamknij.Text = "Zamknij";
            this.ucRaportyWysylanieEmailEdycja.Dock = DockStyle.Fill;
            this.ucRaportyWysylanieEmailEdycja.Location = new System.Drawing.Point(0, 0);
            this.ucRaportyWysylanieEmailEdycja.Name = "ucRaportyWysylanieEmailEdycja";
            this.ucRaportyWysylanieEmailEdycja.NazwaKnf = null;
            this.ucRaportyWysylanieEmailEdycja.Size = new System.Drawing.Size(0x2a4, 0xd4);
            this.ucRaportyWysylanieEmailEdycja.TabIndex = 1;
            this.xtraTabControl1.Dock = DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(0x2a7, 0xed);
            this.xtraTabControl1.TabIndex = 2;
            this.xtraTabControl1.TabPages.AddRange(new XtraTabPage[] { this.xtraTabPage1, this.xtraTabPage2 });
            this.xtraTabPage1.Controls.Add(this.ucRaportOpisRTF);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(0x2a4, 0xd4);
            this.xtraTabPage1.Text = "Nagłówek/Stopka";
            this.ucRaportOpisRTF.Dock = DockStyle.Fill;
            this.ucRaportOpisRTF.Location = new System.Drawing.Point(0, 0);
            this.ucRaportOpisRTF.Name = "ucRaportOpisRTF";
            this.ucRaportOpisRTF.NazwaKnfN = null;
            this.ucRaportOpisRTF.NazwaKnfS = null;
            this.ucRaportOpisRTF.Size = new System.Drawing.Size(0x2a4, 0xd4);
            this.ucRaportOpisRTF.TabIndex = 0;
            this.xtraTabPage2.Controls.Add(this.ucRaportyWysylanieEmailEdycja);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(0x2a4, 0xd4);
            this.xtraTabPage2.Text = "Email";
            this.panelControl1.Controls.Add(this.sbZamknij);
            this.panelControl1.Dock = DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 0xed);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(0x2a7, 0x24);
            this.panelControl1.TabIndex = 3;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x2a7, 0x111);
            base.Controls.Add(this.xtraTabControl1);
            base.Controls.Add(this.panelControl1);
            base.Name = "FormEdycjaNgStE";
            this.Text = "Kompensata automatyczna - konfiguracja";
            this.xtraTabControl1.EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.panelControl1.EndInit();
            this.panelControl1.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
