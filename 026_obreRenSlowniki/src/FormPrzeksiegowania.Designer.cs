namespace obreRen.Slowniki
{
    partial class FormPrzeksiegowania
    {
        private System.ComponentModel.IContainer components = null;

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
            tcPrzeksiegowania = new DevExpress.XtraTab.XtraTabControl();
            tpBO = new DevExpress.XtraTab.XtraTabPage();
            tpBZ = new DevExpress.XtraTab.XtraTabPage();
            tpOKR = new DevExpress.XtraTab.XtraTabPage();
            ucPrzeksiegowania_BO = new UCPrzeksiegowania_BO();
            ucPrzeksiegowania_BZ = new UCPrzeksiegowania_BZ();
            ucPrzeksiegowania_OKR = new UCPrzeksiegowania_OKR();
            SuspendLayout();
            tcPrzeksiegowania.Dock = System.Windows.Forms.DockStyle.Fill;
            tcPrzeksiegowania.Name = "tcPrzeksiegowania";
            tcPrzeksiegowania.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tpBO, tpBZ, tpOKR });
            tpBO.Text = "Bilans otwarcia";
            tpBO.Controls.Add(ucPrzeksiegowania_BO);
            tpBZ.Text = "Bilans zamknięcia";
            tpBZ.Controls.Add(ucPrzeksiegowania_BZ);
            tpOKR.Text = "Okresowe";
            tpOKR.Controls.Add(ucPrzeksiegowania_OKR);
            ucPrzeksiegowania_BO.Dock = System.Windows.Forms.DockStyle.Fill;
            ucPrzeksiegowania_BO.Name = "ucPrzeksiegowania_BO";
            ucPrzeksiegowania_BZ.Dock = System.Windows.Forms.DockStyle.Fill;
            ucPrzeksiegowania_BZ.Name = "ucPrzeksiegowania_BZ";
            ucPrzeksiegowania_OKR.Dock = System.Windows.Forms.DockStyle.Fill;
            ucPrzeksiegowania_OKR.Name = "ucPrzeksiegowania_OKR";
            ClientSize = new System.Drawing.Size(1000, 550);
            Controls.Add(tcPrzeksiegowania);
            Name = "FormPrzeksiegowania";
            Text = "Przeksięgowania";
            ResumeLayout(false);
        }

        private DevExpress.XtraTab.XtraTabControl tcPrzeksiegowania;
        private DevExpress.XtraTab.XtraTabPage tpBO;
        private DevExpress.XtraTab.XtraTabPage tpBZ;
        private DevExpress.XtraTab.XtraTabPage tpOKR;
        private UCPrzeksiegowania_BO ucPrzeksiegowania_BO;
        private UCPrzeksiegowania_BZ ucPrzeksiegowania_BZ;
        private UCPrzeksiegowania_OKR ucPrzeksiegowania_OKR;
    }
}
