using obreRen.JPK;

namespace obreRen.FK
{
    partial class FormWeryfikacjaJPK
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.xtcWeryfikacja = new DevExpress.XtraTab.XtraTabControl();
            this.tabSprzedaz = new DevExpress.XtraTab.XtraTabPage();
            this.xtcSprzedaz = new DevExpress.XtraTab.XtraTabControl();
            this.tabSprzedazNowe = new DevExpress.XtraTab.XtraTabPage();
            this.ucWeryfikacjaSprzedazJpkInsert = new obreRen.JPK.UCWeryfikacjaSprzedazJPK();
            this.tabSprzedazZmodyfikowane = new DevExpress.XtraTab.XtraTabPage();
            this.ucWeryfikacjaSprzedazJpkUpdate = new obreRen.JPK.UCWeryfikacjaSprzedazJPK();
            this.tabSprzedazUsuniete = new DevExpress.XtraTab.XtraTabPage();
            this.ucWeryfikacjaSprzedazJpkDelete = new obreRen.JPK.UCWeryfikacjaSprzedazJPK();
            this.tabZakup = new DevExpress.XtraTab.XtraTabPage();
            this.xtcZakup = new DevExpress.XtraTab.XtraTabControl();
            this.tabZakupNowe = new DevExpress.XtraTab.XtraTabPage();
            this.ucWeryfikacjaZakupJpkInsert = new obreRen.JPK.UCWeryfikacjaZakupJPK();
            this.tabZakupZmodyfikowane = new DevExpress.XtraTab.XtraTabPage();
            this.ucWeryfikacjaZakupJpkUpdate = new obreRen.JPK.UCWeryfikacjaZakupJPK();
            this.tabZakupUsuniete = new DevExpress.XtraTab.XtraTabPage();
            this.ucWeryfikacjaZakupJpkDelete = new obreRen.JPK.UCWeryfikacjaZakupJPK();
            ((System.ComponentModel.ISupportInitialize)(this.xtcWeryfikacja)).BeginInit();
            this.xtcWeryfikacja.SuspendLayout();
            this.tabSprzedaz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcSprzedaz)).BeginInit();
            this.xtcSprzedaz.SuspendLayout();
            this.tabSprzedazNowe.SuspendLayout();
            this.tabSprzedazZmodyfikowane.SuspendLayout();
            this.tabSprzedazUsuniete.SuspendLayout();
            this.tabZakup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcZakup)).BeginInit();
            this.xtcZakup.SuspendLayout();
            this.tabZakupNowe.SuspendLayout();
            this.tabZakupZmodyfikowane.SuspendLayout();
            this.tabZakupUsuniete.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtcWeryfikacja
            // 
            this.xtcWeryfikacja.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcWeryfikacja.Location = new System.Drawing.Point(0, 0);
            this.xtcWeryfikacja.Name = "xtcWeryfikacja";
            this.xtcWeryfikacja.SelectedTabPage = this.tabSprzedaz;
            this.xtcWeryfikacja.Size = new System.Drawing.Size(800, 450);
            this.xtcWeryfikacja.TabIndex = 0;
            this.xtcWeryfikacja.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabSprzedaz,
            this.tabZakup});
            this.xtcWeryfikacja.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.xtcWeryfikacja_SelectedPageChanging);
            // 
            // tabSprzedaz
            // 
            this.tabSprzedaz.Controls.Add(this.xtcSprzedaz);
            this.tabSprzedaz.Name = "tabSprzedaz";
            this.tabSprzedaz.Padding = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.tabSprzedaz.Size = new System.Drawing.Size(794, 422);
            this.tabSprzedaz.Text = "&1. Sprzedaż";
            // 
            // xtcSprzedaz
            // 
            this.xtcSprzedaz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcSprzedaz.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtcSprzedaz.Location = new System.Drawing.Point(3, 3);
            this.xtcSprzedaz.Name = "xtcSprzedaz";
            this.xtcSprzedaz.SelectedTabPage = this.tabSprzedazNowe;
            this.xtcSprzedaz.Size = new System.Drawing.Size(791, 416);
            this.xtcSprzedaz.TabIndex = 0;
            this.xtcSprzedaz.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabSprzedazNowe,
            this.tabSprzedazZmodyfikowane,
            this.tabSprzedazUsuniete});
            // 
            // tabSprzedazNowe
            // 
            this.tabSprzedazNowe.Controls.Add(this.ucWeryfikacjaSprzedazJpkInsert);
            this.tabSprzedazNowe.Name = "tabSprzedazNowe";
            this.tabSprzedazNowe.Padding = new System.Windows.Forms.Padding(3);
            this.tabSprzedazNowe.Size = new System.Drawing.Size(785, 388);
            this.tabSprzedazNowe.Text = "Nowe ({0})";
            // 
            // ucWeryfikacjaSprzedazJpkInsert
            // 
            this.ucWeryfikacjaSprzedazJpkInsert.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucWeryfikacjaSprzedazJpkInsert.Location = new System.Drawing.Point(3, 3);
            this.ucWeryfikacjaSprzedazJpkInsert.Name = "ucWeryfikacjaSprzedazJpkInsert";
            this.ucWeryfikacjaSprzedazJpkInsert.Size = new System.Drawing.Size(779, 382);
            this.ucWeryfikacjaSprzedazJpkInsert.TabIndex = 0;
            // 
            // tabSprzedazZmodyfikowane
            // 
            this.tabSprzedazZmodyfikowane.Controls.Add(this.ucWeryfikacjaSprzedazJpkUpdate);
            this.tabSprzedazZmodyfikowane.Name = "tabSprzedazZmodyfikowane";
            this.tabSprzedazZmodyfikowane.Padding = new System.Windows.Forms.Padding(3);
            this.tabSprzedazZmodyfikowane.Size = new System.Drawing.Size(785, 388);
            this.tabSprzedazZmodyfikowane.Text = "Zmodyfikowane ({0})";
            // 
            // ucWeryfikacjaSprzedazJpkUpdate
            // 
            this.ucWeryfikacjaSprzedazJpkUpdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucWeryfikacjaSprzedazJpkUpdate.Location = new System.Drawing.Point(3, 3);
            this.ucWeryfikacjaSprzedazJpkUpdate.Name = "ucWeryfikacjaSprzedazJpkUpdate";
            this.ucWeryfikacjaSprzedazJpkUpdate.Size = new System.Drawing.Size(779, 382);
            this.ucWeryfikacjaSprzedazJpkUpdate.TabIndex = 0;
            // 
            // tabSprzedazUsuniete
            // 
            this.tabSprzedazUsuniete.Controls.Add(this.ucWeryfikacjaSprzedazJpkDelete);
            this.tabSprzedazUsuniete.Name = "tabSprzedazUsuniete";
            this.tabSprzedazUsuniete.Padding = new System.Windows.Forms.Padding(3);
            this.tabSprzedazUsuniete.Size = new System.Drawing.Size(785, 388);
            this.tabSprzedazUsuniete.Text = "Usunięte ({0})";
            // 
            // ucWeryfikacjaSprzedazJpkDelete
            // 
            this.ucWeryfikacjaSprzedazJpkDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucWeryfikacjaSprzedazJpkDelete.Location = new System.Drawing.Point(3, 3);
            this.ucWeryfikacjaSprzedazJpkDelete.Name = "ucWeryfikacjaSprzedazJpkDelete";
            this.ucWeryfikacjaSprzedazJpkDelete.Size = new System.Drawing.Size(779, 382);
            this.ucWeryfikacjaSprzedazJpkDelete.TabIndex = 0;
            // 
            // tabZakup
            // 
            this.tabZakup.Controls.Add(this.xtcZakup);
            this.tabZakup.Name = "tabZakup";
            this.tabZakup.Padding = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.tabZakup.Size = new System.Drawing.Size(794, 422);
            this.tabZakup.Text = "&2. Zakup";
            // 
            // xtcZakup
            // 
            this.xtcZakup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcZakup.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtcZakup.Location = new System.Drawing.Point(3, 3);
            this.xtcZakup.Name = "xtcZakup";
            this.xtcZakup.SelectedTabPage = this.tabZakupNowe;
            this.xtcZakup.Size = new System.Drawing.Size(791, 416);
            this.xtcZakup.TabIndex = 1;
            this.xtcZakup.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabZakupNowe,
            this.tabZakupZmodyfikowane,
            this.tabZakupUsuniete});
            // 
            // tabZakupNowe
            // 
            this.tabZakupNowe.Controls.Add(this.ucWeryfikacjaZakupJpkInsert);
            this.tabZakupNowe.Name = "tabZakupNowe";
            this.tabZakupNowe.Padding = new System.Windows.Forms.Padding(3);
            this.tabZakupNowe.Size = new System.Drawing.Size(785, 388);
            this.tabZakupNowe.Text = "Nowe ({0})";
            // 
            // ucWeryfikacjaZakupJpkInsert
            // 
            this.ucWeryfikacjaZakupJpkInsert.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucWeryfikacjaZakupJpkInsert.Location = new System.Drawing.Point(3, 3);
            this.ucWeryfikacjaZakupJpkInsert.Name = "ucWeryfikacjaZakupJpkInsert";
            this.ucWeryfikacjaZakupJpkInsert.Size = new System.Drawing.Size(779, 382);
            this.ucWeryfikacjaZakupJpkInsert.TabIndex = 0;
            // 
            // tabZakupZmodyfikowane
            // 
            this.tabZakupZmodyfikowane.Controls.Add(this.ucWeryfikacjaZakupJpkUpdate);
            this.tabZakupZmodyfikowane.Name = "tabZakupZmodyfikowane";
            this.tabZakupZmodyfikowane.Padding = new System.Windows.Forms.Padding(3);
            this.tabZakupZmodyfikowane.Size = new System.Drawing.Size(785, 388);
            this.tabZakupZmodyfikowane.Text = "Zmodyfikowane ({0})";
            // 
            // ucWeryfikacjaZakupJpkUpdate
            // 
            this.ucWeryfikacjaZakupJpkUpdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucWeryfikacjaZakupJpkUpdate.Location = new System.Drawing.Point(3, 3);
            this.ucWeryfikacjaZakupJpkUpdate.Name = "ucWeryfikacjaZakupJpkUpdate";
            this.ucWeryfikacjaZakupJpkUpdate.Size = new System.Drawing.Size(779, 382);
            this.ucWeryfikacjaZakupJpkUpdate.TabIndex = 0;
            // 
            // tabZakupUsuniete
            // 
            this.tabZakupUsuniete.Controls.Add(this.ucWeryfikacjaZakupJpkDelete);
            this.tabZakupUsuniete.Name = "tabZakupUsuniete";
            this.tabZakupUsuniete.Padding = new System.Windows.Forms.Padding(3);
            this.tabZakupUsuniete.Size = new System.Drawing.Size(785, 388);
            this.tabZakupUsuniete.Text = "Usunięte ({0})";
            // 
            // ucWeryfikacjaZakupJpkDelete
            // 
            this.ucWeryfikacjaZakupJpkDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucWeryfikacjaZakupJpkDelete.Location = new System.Drawing.Point(3, 3);
            this.ucWeryfikacjaZakupJpkDelete.Name = "ucWeryfikacjaZakupJpkDelete";
            this.ucWeryfikacjaZakupJpkDelete.Size = new System.Drawing.Size(779, 382);
            this.ucWeryfikacjaZakupJpkDelete.TabIndex = 0;
            // 
            // FormWeryfikacjaJPK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.xtcWeryfikacja);
            this.Name = "FormWeryfikacjaJPK";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Weryfikacja JPK";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.xtcWeryfikacja)).EndInit();
            this.xtcWeryfikacja.ResumeLayout(false);
            this.tabSprzedaz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcSprzedaz)).EndInit();
            this.xtcSprzedaz.ResumeLayout(false);
            this.tabSprzedazNowe.ResumeLayout(false);
            this.tabSprzedazZmodyfikowane.ResumeLayout(false);
            this.tabSprzedazUsuniete.ResumeLayout(false);
            this.tabZakup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcZakup)).EndInit();
            this.xtcZakup.ResumeLayout(false);
            this.tabZakupNowe.ResumeLayout(false);
            this.tabZakupZmodyfikowane.ResumeLayout(false);
            this.tabZakupUsuniete.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtcWeryfikacja;
        private DevExpress.XtraTab.XtraTabPage tabSprzedaz;
        private DevExpress.XtraTab.XtraTabPage tabZakup;
        private DevExpress.XtraTab.XtraTabControl xtcSprzedaz;
        private DevExpress.XtraTab.XtraTabPage tabSprzedazNowe;
        private DevExpress.XtraTab.XtraTabPage tabSprzedazZmodyfikowane;
        private DevExpress.XtraTab.XtraTabPage tabSprzedazUsuniete;
        private DevExpress.XtraTab.XtraTabControl xtcZakup;
        private DevExpress.XtraTab.XtraTabPage tabZakupNowe;
        private DevExpress.XtraTab.XtraTabPage tabZakupZmodyfikowane;
        private DevExpress.XtraTab.XtraTabPage tabZakupUsuniete;
        private JPK.UCWeryfikacjaSprzedazJPK ucWeryfikacjaSprzedazJpkInsert;
        private JPK.UCWeryfikacjaSprzedazJPK ucWeryfikacjaSprzedazJpkUpdate;
        private JPK.UCWeryfikacjaSprzedazJPK ucWeryfikacjaSprzedazJpkDelete;
        private JPK.UCWeryfikacjaZakupJPK ucWeryfikacjaZakupJpkInsert;
        private JPK.UCWeryfikacjaZakupJPK ucWeryfikacjaZakupJpkUpdate;
        private JPK.UCWeryfikacjaZakupJPK ucWeryfikacjaZakupJpkDelete;
    }
}
