/*
 * Stacks UCOdsetki above UCOdsetkiCzesciowe in a vertical split; the lower panel keeps its height
 * when the form is resized. Konfiguruj configures the upper control first, then passes it to the
 * lower one.
 */
using obreRen.FK.OdsetkiOdZobowiazanINaleznosci.UC;
using obreRen.Utils;

namespace obreRen.FK
{
	public class FormZOdsetkiT : FormWzorzec
	{
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControlM;
        private UCOdsetki ucOdsetki;
        private UCOdsetkiCzesciowe ucOdsetkiCzesciowe;
        private System.ComponentModel.IContainer components = null;

		public FormZOdsetkiT()
		{
			InitializeComponent();
		}


        protected override void Konfiguruj()
        {            
            this.ucOdsetki.Konfiguruj();
            // The as cast gives null if UCOdsetki does not derive from UCWzorzecLista, so the
            // lower control would then be configured without a list.
            this.ucOdsetkiCzesciowe.Konfiguruj(this.ucOdsetki as UCWzorzecLista);            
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
            this.splitContainerControlM = new DevExpress.XtraEditors.SplitContainerControl();
            this.ucOdsetki = new obreRen.FK.OdsetkiOdZobowiazanINaleznosci.UC.UCOdsetki();
            this.ucOdsetkiCzesciowe = new obreRen.FK.OdsetkiOdZobowiazanINaleznosci.UC.UCOdsetkiCzesciowe();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlM)).BeginInit();
            this.splitContainerControlM.Panel1.SuspendLayout();
            this.splitContainerControlM.Panel2.SuspendLayout();
            this.splitContainerControlM.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerControlM
            // 
            this.splitContainerControlM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControlM.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControlM.Horizontal = false;
            this.splitContainerControlM.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControlM.Name = "splitContainerControlM";
            // 
            // splitContainerControlM.Panel1
            // 
            this.splitContainerControlM.Panel1.Controls.Add(this.ucOdsetki);
            this.splitContainerControlM.Panel1.Text = "Panel1";
            // 
            // splitContainerControlM.Panel2
            // 
            this.splitContainerControlM.Panel2.Controls.Add(this.ucOdsetkiCzesciowe);
            this.splitContainerControlM.Panel2.Text = "Panel2";
            this.splitContainerControlM.Size = new System.Drawing.Size(992, 583);
            this.splitContainerControlM.SplitterPosition = 184;
            this.splitContainerControlM.TabIndex = 0;
            // 
            // ucOdsetki
            // 
            this.ucOdsetki.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucOdsetki.Location = new System.Drawing.Point(0, 0);
            this.ucOdsetki.Name = "ucOdsetki";
            this.ucOdsetki.Size = new System.Drawing.Size(992, 389);
            this.ucOdsetki.TabIndex = 0;
            // 
            // ucOdsetkiCzesciowe
            // 
            this.ucOdsetkiCzesciowe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucOdsetkiCzesciowe.Location = new System.Drawing.Point(0, 0);
            this.ucOdsetkiCzesciowe.Name = "ucOdsetkiCzesciowe";
            this.ucOdsetkiCzesciowe.Size = new System.Drawing.Size(992, 184);
            this.ucOdsetkiCzesciowe.TabIndex = 0;
            // 
            // FormZOdsetkiT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 583);
            this.Controls.Add(this.splitContainerControlM);
            this.Name = "FormZOdsetkiT";
            this.Text = "Odsetki";
            this.splitContainerControlM.Panel1.ResumeLayout(false);
            this.splitContainerControlM.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControlM)).EndInit();
            this.splitContainerControlM.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
