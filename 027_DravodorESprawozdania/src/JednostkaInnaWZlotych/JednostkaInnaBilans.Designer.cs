namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    partial class JednostkaInnaBilans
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.xtraTabControl3 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaInnaBilansAktywaA1 = new JednostkaInnaBilansAktywaA();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaInnaBilansAktywaB1 = new JednostkaInnaBilansAktywaB();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.jednostkaInnaBilansAktywaC1 = new JednostkaInnaBilansAktywaC();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.jednostkaInnaBilansAktywaD1 = new JednostkaInnaBilansAktywaD();
            this.xtraTabPage10 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.roznicaAktywaPasywaLabel2 = new DevExpress.XtraEditors.LabelControl();
            this.jednostkaInnaBilansAktywaRazem1 = new JednostkaInnaBilansAktywaRazem();
            this.xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.jednostkaInnaBilansPasywaA1 = new JednostkaInnaBilansPasywaA();
            this.xtraTabPage9 = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaInnaBilansPasywaB1 = new JednostkaInnaBilansPasywaB();
            this.xtraTabPage11 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.roznicaAktywaPasywaLabel1 = new DevExpress.XtraEditors.LabelControl();
            this.jednostkaInnaBilansPasywaRazem1 = new JednostkaInnaBilansPasywaRazem();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).BeginInit();
            this.xtraTabControl3.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.xtraTabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.xtraTabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.xtraTabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.xtraTabPage9.SuspendLayout();
            this.xtraTabPage11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtraTabControl3
            // 
            this.xtraTabControl3.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.xtraTabControl3.Appearance.Options.UseBackColor = true;
            this.xtraTabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl3.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl3.Name = "xtraTabControl3";
            this.xtraTabControl3.SelectedTabPage = this.xtraTabPage4;
            this.xtraTabControl3.Size = new System.Drawing.Size(1226, 509);
            this.xtraTabControl3.TabIndex = 1;
            this.xtraTabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage4,
            this.xtraTabPage5,
            this.xtraTabPage6,
            this.xtraTabPage7,
            this.xtraTabPage10,
            this.xtraTabPage8,
            this.xtraTabPage9,
            this.xtraTabPage11});
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.jednostkaInnaBilansAktywaA1);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(1224, 484);
            this.xtraTabPage4.Text = "Aktywa A";
            // 
            // jednostkaInnaBilansAktywaA1
            // 
            this.jednostkaInnaBilansAktywaA1.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.jednostkaInnaBilansAktywaA1.Appearance.Options.UseBackColor = true;
            this.jednostkaInnaBilansAktywaA1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaInnaBilansAktywaA1.HeaderText = "Aktywa";
            this.jednostkaInnaBilansAktywaA1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaBilansAktywaA1.Name = "jednostkaInnaBilansAktywaA1";
            this.jednostkaInnaBilansAktywaA1.Size = new System.Drawing.Size(1224, 484);
            this.jednostkaInnaBilansAktywaA1.TabIndex = 0;
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.jednostkaInnaBilansAktywaB1);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(1224, 484);
            this.xtraTabPage5.Text = "Aktywa B";
            // 
            // jednostkaInnaBilansAktywaB1
            // 
            this.jednostkaInnaBilansAktywaB1.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.jednostkaInnaBilansAktywaB1.Appearance.Options.UseBackColor = true;
            this.jednostkaInnaBilansAktywaB1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaInnaBilansAktywaB1.HeaderText = "";
            this.jednostkaInnaBilansAktywaB1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaBilansAktywaB1.Name = "jednostkaInnaBilansAktywaB1";
            this.jednostkaInnaBilansAktywaB1.Size = new System.Drawing.Size(1224, 484);
            this.jednostkaInnaBilansAktywaB1.TabIndex = 0;
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.panelControl3);
            this.xtraTabPage6.Controls.Add(this.jednostkaInnaBilansAktywaC1);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(1224, 484);
            this.xtraTabPage6.Text = "Aktywa C";
            // 
            // panelControl3
            // 
            this.panelControl3.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.panelControl3.Appearance.Options.UseBackColor = true;
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 158);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1224, 326);
            this.panelControl3.TabIndex = 1;
            // 
            // jednostkaInnaBilansAktywaC1
            // 
            this.jednostkaInnaBilansAktywaC1.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.jednostkaInnaBilansAktywaC1.Appearance.Options.UseBackColor = true;
            this.jednostkaInnaBilansAktywaC1.Dock = System.Windows.Forms.DockStyle.Top;
            this.jednostkaInnaBilansAktywaC1.HeaderText = "";
            this.jednostkaInnaBilansAktywaC1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaBilansAktywaC1.Name = "jednostkaInnaBilansAktywaC1";
            this.jednostkaInnaBilansAktywaC1.Size = new System.Drawing.Size(1224, 158);
            this.jednostkaInnaBilansAktywaC1.TabIndex = 0;
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Controls.Add(this.panelControl4);
            this.xtraTabPage7.Controls.Add(this.jednostkaInnaBilansAktywaD1);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(1224, 484);
            this.xtraTabPage7.Text = "Aktywa D";
            // 
            // panelControl4
            // 
            this.panelControl4.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.panelControl4.Appearance.Options.UseBackColor = true;
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(0, 153);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(1224, 331);
            this.panelControl4.TabIndex = 1;
            // 
            // jednostkaInnaBilansAktywaD1
            // 
            this.jednostkaInnaBilansAktywaD1.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.jednostkaInnaBilansAktywaD1.Appearance.Options.UseBackColor = true;
            this.jednostkaInnaBilansAktywaD1.Dock = System.Windows.Forms.DockStyle.Top;
            this.jednostkaInnaBilansAktywaD1.HeaderText = "";
            this.jednostkaInnaBilansAktywaD1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaBilansAktywaD1.Name = "jednostkaInnaBilansAktywaD1";
            this.jednostkaInnaBilansAktywaD1.Size = new System.Drawing.Size(1224, 153);
            this.jednostkaInnaBilansAktywaD1.TabIndex = 0;
            // 
            // xtraTabPage10
            // 
            this.xtraTabPage10.Controls.Add(this.panelControl1);
            this.xtraTabPage10.Controls.Add(this.jednostkaInnaBilansAktywaRazem1);
            this.xtraTabPage10.Name = "xtraTabPage10";
            this.xtraTabPage10.Size = new System.Drawing.Size(1224, 484);
            this.xtraTabPage10.Text = "Aktywa razem";
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.roznicaAktywaPasywaLabel2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 78);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(979, 309);
            this.panelControl1.TabIndex = 1;
            // 
            // roznicaAktywaPasywaLabel2
            // 
            this.roznicaAktywaPasywaLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.roznicaAktywaPasywaLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.roznicaAktywaPasywaLabel2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.roznicaAktywaPasywaLabel2.Appearance.Options.UseFont = true;
            this.roznicaAktywaPasywaLabel2.Appearance.Options.UseForeColor = true;
            this.roznicaAktywaPasywaLabel2.Location = new System.Drawing.Point(674, 6);
            this.roznicaAktywaPasywaLabel2.MinimumSize = new System.Drawing.Size(300, 30);
            this.roznicaAktywaPasywaLabel2.Name = "roznicaAktywaPasywaLabel2";
            this.roznicaAktywaPasywaLabel2.Size = new System.Drawing.Size(300, 30);
            this.roznicaAktywaPasywaLabel2.TabIndex = 0;
            this.roznicaAktywaPasywaLabel2.Text = " ";
            // 
            // jednostkaInnaBilansAktywaRazem1
            // 
            this.jednostkaInnaBilansAktywaRazem1.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.jednostkaInnaBilansAktywaRazem1.Dock = System.Windows.Forms.DockStyle.Top;
            this.jednostkaInnaBilansAktywaRazem1.HeaderText = "";
            this.jednostkaInnaBilansAktywaRazem1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaBilansAktywaRazem1.Name = "jednostkaInnaBilansAktywaRazem1";
            this.jednostkaInnaBilansAktywaRazem1.Size = new System.Drawing.Size(1224, 98);
            this.jednostkaInnaBilansAktywaRazem1.TabIndex = 0;
            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Controls.Add(this.panelControl5);
            this.xtraTabPage8.Controls.Add(this.jednostkaInnaBilansPasywaA1);
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Size = new System.Drawing.Size(1224, 484);
            this.xtraTabPage8.Text = "Pasywa A";
            // 
            // panelControl5
            // 
            this.panelControl5.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.panelControl5.Appearance.Options.UseBackColor = true;
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Location = new System.Drawing.Point(0, 509);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(1224, -25);
            this.panelControl5.TabIndex = 1;
            // 
            // jednostkaInnaBilansPasywaA1
            // 
            this.jednostkaInnaBilansPasywaA1.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.jednostkaInnaBilansPasywaA1.Appearance.Options.UseBackColor = true;
            this.jednostkaInnaBilansPasywaA1.Dock = System.Windows.Forms.DockStyle.Top;
            this.jednostkaInnaBilansPasywaA1.HeaderText = "Pasywa";
            this.jednostkaInnaBilansPasywaA1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaBilansPasywaA1.Name = "jednostkaInnaBilansPasywaA1";
            this.jednostkaInnaBilansPasywaA1.Size = new System.Drawing.Size(1224, 509);
            this.jednostkaInnaBilansPasywaA1.TabIndex = 0;
            // 
            // xtraTabPage9
            // 
            this.xtraTabPage9.Controls.Add(this.jednostkaInnaBilansPasywaB1);
            this.xtraTabPage9.Name = "xtraTabPage9";
            this.xtraTabPage9.Size = new System.Drawing.Size(1224, 484);
            this.xtraTabPage9.Text = "Pasywa B";
            // 
            // jednostkaInnaBilansPasywaB1
            // 
            this.jednostkaInnaBilansPasywaB1.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.jednostkaInnaBilansPasywaB1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaInnaBilansPasywaB1.HeaderText = "";
            this.jednostkaInnaBilansPasywaB1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaBilansPasywaB1.Name = "jednostkaInnaBilansPasywaB1";
            this.jednostkaInnaBilansPasywaB1.Size = new System.Drawing.Size(1224, 484);
            this.jednostkaInnaBilansPasywaB1.TabIndex = 0;
            // 
            // xtraTabPage11
            // 
            this.xtraTabPage11.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.xtraTabPage11.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage11.Controls.Add(this.panelControl2);
            this.xtraTabPage11.Controls.Add(this.jednostkaInnaBilansPasywaRazem1);
            this.xtraTabPage11.Name = "xtraTabPage11";
            this.xtraTabPage11.Size = new System.Drawing.Size(1224, 484);
            this.xtraTabPage11.Text = "Pasywa razem";
            // 
            // panelControl2
            // 
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.roznicaAktywaPasywaLabel1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 77);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(979, 310);
            this.panelControl2.TabIndex = 2;
            // 
            // roznicaAktywaPasywaLabel1
            // 
            this.roznicaAktywaPasywaLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.roznicaAktywaPasywaLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.roznicaAktywaPasywaLabel1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.roznicaAktywaPasywaLabel1.Appearance.Options.UseFont = true;
            this.roznicaAktywaPasywaLabel1.Appearance.Options.UseForeColor = true;
            this.roznicaAktywaPasywaLabel1.Location = new System.Drawing.Point(674, 6);
            this.roznicaAktywaPasywaLabel1.MinimumSize = new System.Drawing.Size(300, 30);
            this.roznicaAktywaPasywaLabel1.Name = "roznicaAktywaPasywaLabel1";
            this.roznicaAktywaPasywaLabel1.Size = new System.Drawing.Size(300, 30);
            this.roznicaAktywaPasywaLabel1.TabIndex = 0;
            this.roznicaAktywaPasywaLabel1.Text = " ";
            // 
            // jednostkaInnaBilansPasywaRazem1
            // 
            this.jednostkaInnaBilansPasywaRazem1.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.jednostkaInnaBilansPasywaRazem1.Appearance.Options.UseBackColor = true;
            this.jednostkaInnaBilansPasywaRazem1.Dock = System.Windows.Forms.DockStyle.Top;
            this.jednostkaInnaBilansPasywaRazem1.HeaderText = "";
            this.jednostkaInnaBilansPasywaRazem1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaBilansPasywaRazem1.Name = "jednostkaInnaBilansPasywaRazem1";
            this.jednostkaInnaBilansPasywaRazem1.Size = new System.Drawing.Size(1224, 96);
            this.jednostkaInnaBilansPasywaRazem1.TabIndex = 0;
            // 
            // JednostkaInnaBilans
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtraTabControl3);
            this.Name = "JednostkaInnaBilans";
            this.Size = new System.Drawing.Size(1532, 636);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).EndInit();
            this.xtraTabControl3.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage5.ResumeLayout(false);
            this.xtraTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.xtraTabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.xtraTabPage10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.xtraTabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.xtraTabPage9.ResumeLayout(false);
            this.xtraTabPage11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControl3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private JednostkaInnaBilansAktywaA jednostkaInnaBilansAktywaA1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private JednostkaInnaBilansAktywaB jednostkaInnaBilansAktywaB1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private JednostkaInnaBilansAktywaC jednostkaInnaBilansAktywaC1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private JednostkaInnaBilansAktywaD jednostkaInnaBilansAktywaD1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage10;
        private JednostkaInnaBilansAktywaRazem jednostkaInnaBilansAktywaRazem1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private JednostkaInnaBilansPasywaA jednostkaInnaBilansPasywaA1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private JednostkaInnaBilansPasywaB jednostkaInnaBilansPasywaB1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage11;
        private JednostkaInnaBilansPasywaRazem jednostkaInnaBilansPasywaRazem1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl roznicaAktywaPasywaLabel2;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl roznicaAktywaPasywaLabel1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl5;
    }
}
