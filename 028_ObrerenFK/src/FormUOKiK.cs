/*
 * Shows the same report control on two tabs, one for receivables (Należności) and one for
 * liabilities (Zobowiązania). The two instances differ only in their Rodzaj value, which the
 * constructor sets.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using obreRen.Utils;
using obreRen.FK.RaportUOKiK.UC;

namespace obreRen.FK
{
	public class FormUOKiK : FormWzorzec
	{
        private DevExpress.XtraTab.XtraTabControl xtraTabControlM;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private UCRaportUOKiK ucRaportUOKiK_z1;
        private UCRaportUOKiK ucRaportUOKiK_z2;
        private System.ComponentModel.IContainer components = null;

        public FormUOKiK()
        {
            InitializeComponent();
            // This must come after InitializeComponent, which creates both controls. "N" goes to
            // the Należności tab and "Z" to the Zobowiązania tab. Swapping the two values would
            // make each tab report the other side.
            ucRaportUOKiK_z1.Rodzaj = "N";
            ucRaportUOKiK_z2.Rodzaj = "Z";
             
        }

        #region Dispose
        //-----------------------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        //-----------------------------------------------------------------------------------
        private void InitializeComponent()
        {
            this.xtraTabControlM = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.ucRaportUOKiK_z1 = new obreRen.FK.RaportUOKiK.UC.UCRaportUOKiK();
            this.ucRaportUOKiK_z2 = new obreRen.FK.RaportUOKiK.UC.UCRaportUOKiK();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlM)).BeginInit();
            this.xtraTabControlM.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtraTabControlM
            // 
            this.xtraTabControlM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControlM.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControlM.Name = "xtraTabControlM";
            this.xtraTabControlM.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControlM.Size = new System.Drawing.Size(787, 495);
            this.xtraTabControlM.TabIndex = 0;
            this.xtraTabControlM.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.ucRaportUOKiK_z1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(785, 470);
            this.xtraTabPage1.Text = "Należności";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.ucRaportUOKiK_z2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(785, 470);
            this.xtraTabPage2.Text = "Zobowiązania";
            // 
            // ucRaportUOKiK_z1
            // 
            this.ucRaportUOKiK_z1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucRaportUOKiK_z1.Location = new System.Drawing.Point(0, 0);
            this.ucRaportUOKiK_z1.Name = "ucRaportUOKiK_z1";
            this.ucRaportUOKiK_z1.Size = new System.Drawing.Size(785, 470);
            this.ucRaportUOKiK_z1.TabIndex = 0;
            // 
            // ucRaportUOKiK_z2
            // 
            this.ucRaportUOKiK_z2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucRaportUOKiK_z2.Location = new System.Drawing.Point(0, 0);
            this.ucRaportUOKiK_z2.Name = "ucRaportUOKiK_z2";
            this.ucRaportUOKiK_z2.Size = new System.Drawing.Size(785, 470);
            this.ucRaportUOKiK_z2.TabIndex = 0;
            // 
            // FormUOKiK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(787, 495);
            this.Controls.Add(this.xtraTabControlM);
            this.Name = "FormUOKiK";
            this.Text = "Raport dla UOKiK";
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlM)).EndInit();
            this.xtraTabControlM.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
