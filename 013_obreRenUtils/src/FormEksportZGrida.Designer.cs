namespace obreRen.Utils
{
    partial class FormEksportZGrida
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
        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(obreRen.Utils.FormEksportZGrida));
            this.btnWyslij = new DevExpress.XtraEditors.SimpleButton();
            this.btnDrukuj = new DevExpress.XtraEditors.SimpleButton();
            this.btnZapisz = new DevExpress.XtraEditors.SimpleButton();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.ctxMenuStripWE = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.plikTekstowyCVSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.microsoftExcelxlsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.micToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ctxMenuStripZP = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.plikTekstowycsvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.microsoftExcelxlsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.microsoftExcelxlsxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.excelXlsxFormatowany = new System.Windows.Forms.ToolStripMenuItem();
            this.wyslijExcelXlsxFormatowany = new System.Windows.Forms.ToolStripMenuItem();
            DevExpress.XtraEditors.SimpleButton btnZamknij = new DevExpress.XtraEditors.SimpleButton();
            this.ctxMenuStripWE.SuspendLayout();
            this.ctxMenuStripZP.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnZamknij
            // 
            btnZamknij.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnZamknij.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnZamknij.ImageOptions.Image")));
            btnZamknij.Location = new System.Drawing.Point(469, 15);
            btnZamknij.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btnZamknij.Name = "btnZamknij";
            btnZamknij.Size = new System.Drawing.Size(140, 58);
            btnZamknij.TabIndex = 7;
            btnZamknij.Text = "Zamknij";
            // 
            // btnWyslij
            // 
            this.btnWyslij.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnWyslij.ImageOptions.Image")));
            this.btnWyslij.Location = new System.Drawing.Point(317, 15);
            this.btnWyslij.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnWyslij.Name = "btnWyslij";
            this.btnWyslij.Size = new System.Drawing.Size(140, 58);
            this.btnWyslij.TabIndex = 6;
            this.btnWyslij.Text = "Wyślij e-mail";
            this.btnWyslij.Click += new System.EventHandler(this.btnWyslij_Click);
            // 
            // btnDrukuj
            // 
            this.btnDrukuj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDrukuj.ImageOptions.Image")));
            this.btnDrukuj.Location = new System.Drawing.Point(14, 15);
            this.btnDrukuj.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnDrukuj.Name = "btnDrukuj";
            this.btnDrukuj.Size = new System.Drawing.Size(140, 58);
            this.btnDrukuj.TabIndex = 4;
            this.btnDrukuj.Text = "Podgląd\r\nwydruku";
            this.btnDrukuj.Click += new System.EventHandler(this.btnDrukuj_Click);
            // 
            // btnZapisz
            // 
            this.btnZapisz.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnZapisz.ImageOptions.Image")));
            this.btnZapisz.Location = new System.Drawing.Point(166, 15);
            this.btnZapisz.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnZapisz.Name = "btnZapisz";
            this.btnZapisz.Size = new System.Drawing.Size(140, 58);
            this.btnZapisz.TabIndex = 5;
            this.btnZapisz.Text = "Zapisz\r\ndo pliku";
            this.btnZapisz.Click += new System.EventHandler(this.btnZapisz_Click);
            // 
            // ctxMenuStripWE
            // 
            this.ctxMenuStripWE.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.ctxMenuStripWE.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.plikTekstowyCVSToolStripMenuItem,
            this.microsoftExcelxlsToolStripMenuItem,
            this.micToolStripMenuItem,
            this.wyslijExcelXlsxFormatowany});
            this.ctxMenuStripWE.Name = "ctxMenuStrip";
            this.ctxMenuStripWE.Size = new System.Drawing.Size(388, 160);
            // 
            // plikTekstowyCVSToolStripMenuItem
            // 
            this.plikTekstowyCVSToolStripMenuItem.Name = "plikTekstowyCVSToolStripMenuItem";
            this.plikTekstowyCVSToolStripMenuItem.Size = new System.Drawing.Size(309, 24);
            this.plikTekstowyCVSToolStripMenuItem.Text = "Plik tekstowy (csv)";
            this.plikTekstowyCVSToolStripMenuItem.Click += new System.EventHandler(this.plikTekstowyCVSToolStripMenuItem_Click);
            // 
            // microsoftExcelxlsToolStripMenuItem
            // 
            this.microsoftExcelxlsToolStripMenuItem.Name = "microsoftExcelxlsToolStripMenuItem";
            this.microsoftExcelxlsToolStripMenuItem.Size = new System.Drawing.Size(309, 24);
            this.microsoftExcelxlsToolStripMenuItem.Text = "Microsoft Excel (xls)";
            this.microsoftExcelxlsToolStripMenuItem.Click += new System.EventHandler(this.microsoftExcelxlsToolStripMenuItem_Click);
            // 
            // micToolStripMenuItem
            // 
            this.micToolStripMenuItem.Name = "micToolStripMenuItem";
            this.micToolStripMenuItem.Size = new System.Drawing.Size(309, 24);
            this.micToolStripMenuItem.Text = "Microsoft Excel (xlsx)";
            this.micToolStripMenuItem.Click += new System.EventHandler(this.micToolStripMenuItem_Click);
            // 
            // ctxMenuStripZP
            // 
            this.ctxMenuStripZP.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.ctxMenuStripZP.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.plikTekstowycsvToolStripMenuItem,
            this.microsoftExcelxlsToolStripMenuItem1,
            this.microsoftExcelxlsxToolStripMenuItem,
            this.excelXlsxFormatowany});
            this.ctxMenuStripZP.Name = "ctxMenuStripZP";
            this.ctxMenuStripZP.Size = new System.Drawing.Size(310, 100);
            // 
            // plikTekstowycsvToolStripMenuItem
            // 
            this.plikTekstowycsvToolStripMenuItem.Name = "plikTekstowycsvToolStripMenuItem";
            this.plikTekstowycsvToolStripMenuItem.Size = new System.Drawing.Size(309, 24);
            this.plikTekstowycsvToolStripMenuItem.Text = "Plik tekstowy (csv)";
            this.plikTekstowycsvToolStripMenuItem.Click += new System.EventHandler(this.plikTekstowycsvToolStripMenuItem_Click);
            // 
            // microsoftExcelxlsToolStripMenuItem1
            // 
            this.microsoftExcelxlsToolStripMenuItem1.Name = "microsoftExcelxlsToolStripMenuItem1";
            this.microsoftExcelxlsToolStripMenuItem1.Size = new System.Drawing.Size(309, 24);
            this.microsoftExcelxlsToolStripMenuItem1.Text = "Microsoft Excel (xls)";
            this.microsoftExcelxlsToolStripMenuItem1.Click += new System.EventHandler(this.microsoftExcelxlsToolStripMenuItem1_Click);
            // 
            // microsoftExcelxlsxToolStripMenuItem
            // 
            this.microsoftExcelxlsxToolStripMenuItem.Name = "microsoftExcelxlsxToolStripMenuItem";
            this.microsoftExcelxlsxToolStripMenuItem.Size = new System.Drawing.Size(309, 24);
            this.microsoftExcelxlsxToolStripMenuItem.Text = "Microsoft Excel (xlsx)";
            this.microsoftExcelxlsxToolStripMenuItem.Click += new System.EventHandler(this.microsoftExcelxlsxToolStripMenuItem_Click);
            // 
            // excelXlsxFormatowany
            // 
            this.excelXlsxFormatowany.Name = "excelXlsxFormatowany";
            this.excelXlsxFormatowany.Size = new System.Drawing.Size(309, 24);
            this.excelXlsxFormatowany.Text = "Microsoft Excel (xlsx) formatowany";
            this.excelXlsxFormatowany.Click += new System.EventHandler(this.excelXlsxFormatowany_Click);
            // 
            // wyslijExcelXlsxFormatowany
            // 
            this.wyslijExcelXlsxFormatowany.Name = "wyslijExcelXlsxFormatowany";
            this.wyslijExcelXlsxFormatowany.Size = new System.Drawing.Size(309, 24);
            this.wyslijExcelXlsxFormatowany.Text = "Microsoft Excel (xlsx) formatowany";
            this.wyslijExcelXlsxFormatowany.Click += new System.EventHandler(this.wyslijExcelXlsxFormatowany_Click);
            // 
            // FormEksportZGrida
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.CancelButton = btnZamknij;
            this.ClientSize = new System.Drawing.Size(623, 87);
            this.Controls.Add(this.btnWyslij);
            this.Controls.Add(btnZamknij);
            this.Controls.Add(this.btnDrukuj);
            this.Controls.Add(this.btnZapisz);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(536, 103);
            this.Name = "FormEksportZGrida";
            this.Text = "Eksport";
            this.ctxMenuStripWE.ResumeLayout(false);
            this.ctxMenuStripZP.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
        private DevExpress.XtraEditors.SimpleButton btnWyslij;
        private DevExpress.XtraEditors.SimpleButton btnDrukuj;
        private DevExpress.XtraEditors.SimpleButton btnZapisz;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.ContextMenuStrip ctxMenuStripWE;
        private System.Windows.Forms.ToolStripMenuItem plikTekstowyCVSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem microsoftExcelxlsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem micToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip ctxMenuStripZP;
        private System.Windows.Forms.ToolStripMenuItem plikTekstowycsvToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem microsoftExcelxlsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem microsoftExcelxlsxToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem excelXlsxFormatowany;
        private System.Windows.Forms.ToolStripMenuItem wyslijExcelXlsxFormatowany;
    }
}
