/*
 * Shows two user controls stacked in a vertical split: UCNotyOdsetkowe fills the upper panel, and
 * UCNotyOdsetkoweRozrachunki sits in the lower panel, which keeps its height when the form is
 * resized. Konfiguruj links them, so the lower control works from the upper one.
 */
using obreRen.FK.OdsetkiOdZobowiazanINaleznosci.UC;
using obreRen.Utils;

namespace obreRen.FK
{
	public class FormOdsetkiPrzegladanie : FormWzorzec
	{

        private UCNotyOdsetkowe ucNotyOdsetkoweM;
        private UCNotyOdsetkoweRozrachunki ucNotyOdsetkoweRozrachunkiD;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private System.ComponentModel.IContainer components = null;

        public FormOdsetkiPrzegladanie()
        {
            InitializeComponent();
        }

        protected override void Konfiguruj()
        {
            this.ucNotyOdsetkoweM.Konfiguruj();
            // The upper control is configured first and then passed in, so the lower control is
            // handed an instance that is already set up.
            this.ucNotyOdsetkoweRozrachunkiD.Konfiguruj(ucNotyOdsetkoweM);            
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
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.ucNotyOdsetkoweM = new UCNotyOdsetkowe();
            this.ucNotyOdsetkoweRozrachunkiD = new UCNotyOdsetkoweRozrachunki();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.ucNotyOdsetkoweM);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.ucNotyOdsetkoweRozrachunkiD);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1194, 604);
            this.splitContainerControl1.SplitterPosition = 131;
            this.splitContainerControl1.TabIndex = 2;
            // 
            // ucNotyOdsetkoweM
            // 
            this.ucNotyOdsetkoweM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucNotyOdsetkoweM.Location = new System.Drawing.Point(0, 0);
            this.ucNotyOdsetkoweM.Name = "ucNotyOdsetkoweM";
            this.ucNotyOdsetkoweM.Size = new System.Drawing.Size(1194, 463);
            this.ucNotyOdsetkoweM.TabIndex = 0;
            // 
            // ucNotyOdsetkoweRozrachunkiD
            // 
            this.ucNotyOdsetkoweRozrachunkiD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucNotyOdsetkoweRozrachunkiD.Location = new System.Drawing.Point(0, 0);
            this.ucNotyOdsetkoweRozrachunkiD.Name = "ucNotyOdsetkoweRozrachunkiD";
            this.ucNotyOdsetkoweRozrachunkiD.Size = new System.Drawing.Size(1194, 131);
            this.ucNotyOdsetkoweRozrachunkiD.TabIndex = 1;
            // 
            // FormOdsetkiPrzegladanie
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1194, 604);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "FormOdsetkiPrzegladanie";
            this.Text = "Odsetki od zobowiązań i należności";
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
