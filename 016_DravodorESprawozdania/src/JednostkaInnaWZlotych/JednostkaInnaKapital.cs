/*
 * Shows one ZestZmianWKapitaleJednostkaInna object across two tabs, "Etap 1" and "Etap 2", each
 * holding its own stage control. LoadData keeps the object and hands the same instance to both
 * stages. When stage 1 raises WartoscZmieniona, the object runs PrzeliczII and stage 2 refreshes
 * its bindings to show the result. LoadData must run before any stage 1 edit.
 */
namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraTab;

    public class JednostkaInnaKapital : XtraUserControl, IEsprawozdanieDataLayoutControlTab
    {
        private ZestZmianWKapitaleJednostkaInna dane;
        private IContainer components;
        private JednostkaInnaKapitalEtap1 jednostkaInnaKapitalEtap11;
        private JednostkaInnaKapitalEtap2 jednostkaInnaKapitalEtap21;
        private XtraTabControl xtraTabControl4;
        private XtraTabPage xtraTabPage14;
        private XtraTabPage xtraTabPage15;

        public JednostkaInnaKapital()
        {
            this.InitializeComponent();
            this.jednostkaInnaKapitalEtap11.WartoscZmieniona += new EventHandler(this.JednostkaInnaKapital_WartoscZmieniona);
        }

        /// <summary>
        /// PrzeliczII must run before the stage 2 refresh, so the refreshed bindings pick up the
        /// new values. dane stays null until LoadData is called.
        /// </summary>
        private void JednostkaInnaKapital_WartoscZmieniona(object sender, EventArgs e)
        {
            this.dane.PrzeliczII();
            this.jednostkaInnaKapitalEtap21.KapitalEtap2ResetBindings();
        }

        public void LoadData(ZestZmianWKapitaleJednostkaInna kapital, bool CzyWTysiacach)
        {
            this.dane = kapital;
            this.jednostkaInnaKapitalEtap11.LoadData(kapital, CzyWTysiacach);
            this.jednostkaInnaKapitalEtap21.LoadData(kapital, CzyWTysiacach);
        }

        /// <summary>
        /// A new array is built on each call, with stage 1 first and stage 2 second.
        /// </summary>
        public IEsprawozdanieDataLayoutControl[] DataLayoutControls
        {
            get
            {
                return new IEsprawozdanieDataLayoutControl[] { this.jednostkaInnaKapitalEtap11, this.jednostkaInnaKapitalEtap21 };
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.xtraTabControl4 = new XtraTabControl();
            this.xtraTabPage14 = new XtraTabPage();
            this.jednostkaInnaKapitalEtap11 = new JednostkaInnaKapitalEtap1();
            this.xtraTabPage15 = new XtraTabPage();
            this.jednostkaInnaKapitalEtap21 = new JednostkaInnaKapitalEtap2();
            ((ISupportInitialize)this.xtraTabControl4).BeginInit();
            this.xtraTabControl4.SuspendLayout();
            this.xtraTabPage14.SuspendLayout();
            this.xtraTabPage15.SuspendLayout();
            base.SuspendLayout();
            this.xtraTabControl4.Dock = DockStyle.Fill;
            this.xtraTabControl4.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl4.Name = "xtraTabControl4";
            this.xtraTabControl4.SelectedTabPage = this.xtraTabPage14;
            this.xtraTabControl4.Size = new System.Drawing.Size(0x4ca, 0x1fd);
            this.xtraTabControl4.TabIndex = 1;
            this.xtraTabControl4.TabPages.AddRange(new XtraTabPage[] { this.xtraTabPage14, this.xtraTabPage15 });
            this.xtraTabPage14.Controls.Add(this.jednostkaInnaKapitalEtap11);
            this.xtraTabPage14.Name = "xtraTabPage14";
            this.xtraTabPage14.Size = new System.Drawing.Size(0x4c4, 0x1e1);
            this.xtraTabPage14.Text = "Etap 1";
            this.jednostkaInnaKapitalEtap11.Appearance.BackColor = System.Drawing.Color.FromArgb(0xeb, 0xec, 0xef);
            this.jednostkaInnaKapitalEtap11.Appearance.Options.UseBackColor = true;
            this.jednostkaInnaKapitalEtap11.Dock = DockStyle.Fill;
            this.jednostkaInnaKapitalEtap11.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaKapitalEtap11.Name = "jednostkaInnaKapitalEtap11";
            this.jednostkaInnaKapitalEtap11.Size = new System.Drawing.Size(0x4c4, 0x1e1);
            this.jednostkaInnaKapitalEtap11.TabIndex = 0;
            this.xtraTabPage15.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(0xeb, 0xec, 0xef);
            this.xtraTabPage15.Appearance.PageClient.Options.UseBackColor = true;
            this.xtraTabPage15.Controls.Add(this.jednostkaInnaKapitalEtap21);
            this.xtraTabPage15.Name = "xtraTabPage15";
            this.xtraTabPage15.Size = new System.Drawing.Size(0x4c4, 0x1e1);
            this.xtraTabPage15.Text = "Etap 2";
            this.jednostkaInnaKapitalEtap21.Appearance.BackColor = System.Drawing.Color.FromArgb(0xeb, 0xec, 0xef);
            this.jednostkaInnaKapitalEtap21.Appearance.Options.UseBackColor = true;
            this.jednostkaInnaKapitalEtap21.Dock = DockStyle.Fill;
            this.jednostkaInnaKapitalEtap21.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaKapitalEtap21.Name = "jednostkaInnaKapitalEtap21";
            this.jednostkaInnaKapitalEtap21.Size = new System.Drawing.Size(0x4c4, 0x1e1);
            this.jednostkaInnaKapitalEtap21.TabIndex = 0;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.xtraTabControl4);
            base.Name = "JednostkaInnaKapital";
            base.Size = new System.Drawing.Size(0x4ca, 0x1fd);
            ((ISupportInitialize)this.xtraTabControl4).EndInit();
            this.xtraTabControl4.ResumeLayout(false);
            this.xtraTabPage14.ResumeLayout(false);
            this.xtraTabPage15.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
