using obreRen.Sprawozdania.DAL;
using obreRen.Sprawozdania.Services;

namespace obreRen.Sprawozdania
{
    partial class FormSprawozdaniaEdycja
    {
        private IWorkbookService _WorkbookService;
        private SprawozdaniaDAL _SprawozdaniaDAL;
        private DevExpress.XtraSpreadsheet.DocumentCapability _ExportDocCapabilitiesFormulas;

        #region Kod wygenerowany przez Projektanta składników

        private void InitializeComponent()
        {
            DevExpress.XtraEditors.PanelControl pnlGorny = new DevExpress.XtraEditors.PanelControl();
            DevExpress.XtraEditors.LabelControl labNazwa = new DevExpress.XtraEditors.LabelControl();
            DevExpress.XtraEditors.TextEdit edbNazwa = new DevExpress.XtraEditors.TextEdit();
            DevExpress.XtraEditors.SplitContainerControl sccSprawozdanie = new DevExpress.XtraEditors.SplitContainerControl();
            DevExpress.XtraTab.XtraTabPage tabPolaDeklaracji = new DevExpress.XtraTab.XtraTabPage();
            DevExpress.XtraTab.XtraTabPage tabPolaESprawozdania = new DevExpress.XtraTab.XtraTabPage();
            DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgFunkcje = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.cbxSprAnaliza = new DevExpress.XtraEditors.CheckEdit();
            this.cbxObslugaPraw = new DevExpress.XtraEditors.CheckEdit();
            this.ucLataPodatkowe = new obreRen.Slowniki.UCLataPodatkowe();
            this.ucMiesiace = new obreRen.Slowniki.UCMiesiace();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.cbxDB = new DevExpress.XtraEditors.CheckEdit();
            this.btnPrzelicz = new DevExpress.XtraEditors.SimpleButton();
            this.btnHistoriaDodaj = new DevExpress.XtraEditors.SimpleButton();
            this.btnDodaj = new DevExpress.XtraEditors.SimpleButton();
            this.btnDodajFunkcje = new DevExpress.XtraEditors.SimpleButton();
            this.spreadsheetControl = new DevExpress.XtraSpreadsheet.SpreadsheetControl();
            this.xtcPola = new DevExpress.XtraTab.XtraTabControl();
            this.tabArkusze = new DevExpress.XtraTab.XtraTabPage();
            this.ucPolaDeklaracjiLista = new UCPolaDeklaracjiLista();
            this.ucPolaESprawozdaniaLista = new UCPolaESprawozdaniaLista();
            this.ucSprawozdaniaArkuszeLista = new UCSprawozdaniaArkuszeLista();
            this.insertRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            pnlGorny.SuspendLayout();
            sccSprawozdanie.SuspendLayout();
            this.xtcPola.SuspendLayout();
            this.SuspendLayout();
            // 
            // labNazwa
            // 
            labNazwa.Location = new System.Drawing.Point(8, 11);
            labNazwa.Name = "labNazwa";
            labNazwa.Text = "Nazwa:";
            // 
            // edbNazwa
            // 
            edbNazwa.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Nazwa", true));
            edbNazwa.Location = new System.Drawing.Point(60, 8);
            edbNazwa.Name = "edbNazwa";
            edbNazwa.Size = new System.Drawing.Size(330, 20);
            edbNazwa.TabIndex = 0;
            // 
            // cbxSprAnaliza
            // 
            this.cbxSprAnaliza.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "SprAnaliza", true));
            this.cbxSprAnaliza.Location = new System.Drawing.Point(400, 8);
            this.cbxSprAnaliza.Name = "cbxSprAnaliza";
            this.cbxSprAnaliza.Properties.Caption = "Sprawozdanie do analiz";
            this.cbxSprAnaliza.Size = new System.Drawing.Size(150, 20);
            this.cbxSprAnaliza.TabIndex = 1;
            this.cbxSprAnaliza.CheckedChanged += new System.EventHandler(this.cbxSprAnaliza_CheckedChanged);
            // 
            // cbxObslugaPraw
            // 
            this.cbxObslugaPraw.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "ObslugaPraw", true));
            this.cbxObslugaPraw.Location = new System.Drawing.Point(560, 8);
            this.cbxObslugaPraw.Name = "cbxObslugaPraw";
            this.cbxObslugaPraw.Properties.Caption = "Obsługa praw";
            this.cbxObslugaPraw.Size = new System.Drawing.Size(110, 20);
            this.cbxObslugaPraw.TabIndex = 2;
            // 
            // ucLataPodatkowe
            // 
            this.ucLataPodatkowe.Location = new System.Drawing.Point(8, 36);
            this.ucLataPodatkowe.Name = "ucLataPodatkowe";
            this.ucLataPodatkowe.Size = new System.Drawing.Size(120, 23);
            this.ucLataPodatkowe.TabIndex = 3;
            // 
            // ucMiesiace
            // 
            this.ucMiesiace.Location = new System.Drawing.Point(134, 36);
            this.ucMiesiace.Name = "ucMiesiace";
            this.ucMiesiace.Size = new System.Drawing.Size(140, 23);
            this.ucMiesiace.TabIndex = 4;
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.KonfigWybraneMPZ = obreRen.Slowniki.UCMpzWybor.EnumKonfigWybraneMPZ.Wiele;
            this.ucMpzWybor.Location = new System.Drawing.Point(280, 36);
            this.ucMpzWybor.MultiSelect = true;
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(390, 23);
            this.ucMpzWybor.TabIndex = 5;
            // 
            // cbxDB
            // 
            this.cbxDB.Location = new System.Drawing.Point(8, 66);
            this.cbxDB.Name = "cbxDB";
            this.cbxDB.Properties.Caption = "Wyliczaj wartości kont z bazy";
            this.cbxDB.Size = new System.Drawing.Size(190, 20);
            this.cbxDB.TabIndex = 6;
            // 
            // btnPrzelicz
            // 
            this.btnPrzelicz.ImageOptions.Image = global::obreRen.Sprawozdania.Properties.Resources.calculatenow_16x16;
            this.btnPrzelicz.Location = new System.Drawing.Point(204, 64);
            this.btnPrzelicz.Name = "btnPrzelicz";
            this.btnPrzelicz.Size = new System.Drawing.Size(90, 25);
            this.btnPrzelicz.TabIndex = 7;
            this.btnPrzelicz.Text = "Przelicz";
            this.btnPrzelicz.Click += new System.EventHandler(this.btnPrzelicz_Click);
            // 
            // btnHistoriaDodaj
            // 
            this.btnHistoriaDodaj.ImageOptions.Image = global::obreRen.Sprawozdania.Properties.Resources.apply_16x16;
            this.btnHistoriaDodaj.Location = new System.Drawing.Point(300, 64);
            this.btnHistoriaDodaj.Name = "btnHistoriaDodaj";
            this.btnHistoriaDodaj.Size = new System.Drawing.Size(120, 25);
            this.btnHistoriaDodaj.TabIndex = 8;
            this.btnHistoriaDodaj.Text = "Dodaj do historii";
            this.btnHistoriaDodaj.Click += new System.EventHandler(this.btnHistoriaDodaj_Click);
            // 
            // btnDodaj
            // 
            this.btnDodaj.ImageOptions.Image = global::obreRen.Sprawozdania.Properties.Resources.addfile_16x16;
            this.btnDodaj.Location = new System.Drawing.Point(426, 64);
            this.btnDodaj.Name = "btnDodaj";
            this.btnDodaj.Size = new System.Drawing.Size(120, 25);
            this.btnDodaj.TabIndex = 9;
            this.btnDodaj.Text = "Dodaj arkusze";
            this.btnDodaj.Click += new System.EventHandler(this.btnDodaj_Click);
            // 
            // btnDodajFunkcje
            // 
            this.btnDodajFunkcje.ImageOptions.Image = global::obreRen.Sprawozdania.Properties.Resources.insert_16x16;
            this.btnDodajFunkcje.Location = new System.Drawing.Point(552, 64);
            this.btnDodajFunkcje.Name = "btnDodajFunkcje";
            this.btnDodajFunkcje.Size = new System.Drawing.Size(120, 25);
            this.btnDodajFunkcje.TabIndex = 10;
            this.btnDodajFunkcje.Text = "Wstaw funkcję";
            this.btnDodajFunkcje.Click += new System.EventHandler(this.btnDodajFunkcje_Click);
            // 
            // pnlGorny
            // 
            pnlGorny.Controls.Add(labNazwa);
            pnlGorny.Controls.Add(edbNazwa);
            pnlGorny.Controls.Add(this.cbxSprAnaliza);
            pnlGorny.Controls.Add(this.cbxObslugaPraw);
            pnlGorny.Controls.Add(this.ucLataPodatkowe);
            pnlGorny.Controls.Add(this.ucMiesiace);
            pnlGorny.Controls.Add(this.ucMpzWybor);
            pnlGorny.Controls.Add(this.cbxDB);
            pnlGorny.Controls.Add(this.btnPrzelicz);
            pnlGorny.Controls.Add(this.btnHistoriaDodaj);
            pnlGorny.Controls.Add(this.btnDodaj);
            pnlGorny.Controls.Add(this.btnDodajFunkcje);
            pnlGorny.Dock = System.Windows.Forms.DockStyle.Top;
            pnlGorny.Name = "pnlGorny";
            pnlGorny.Size = new System.Drawing.Size(984, 96);
            pnlGorny.TabIndex = 0;
            // 
            // spreadsheetControl
            // 
            this.spreadsheetControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spreadsheetControl.Name = "spreadsheetControl";
            this.spreadsheetControl.TabIndex = 0;
            this.spreadsheetControl.SheetRemoved += new DevExpress.Spreadsheet.SheetRemovedEventHandler(this.spreadsheetControl_SheetRemoved);
            this.spreadsheetControl.CellBeginEdit += new DevExpress.XtraSpreadsheet.SpreadsheetCellCancelEventHandler(this.spreadsheetControl_CellBeginEdit);
            this.spreadsheetControl.CellCancelEdit += new DevExpress.XtraSpreadsheet.SpreadsheetCellCancelEditEventHandler(this.spreadsheetControl_CellCancelEdit);
            this.spreadsheetControl.CellEndEdit += new DevExpress.XtraSpreadsheet.SpreadsheetCellValidatingEventHandler(this.spreadsheetControl_CellEndEdit);
            // 
            // insertRibbonPage
            // 
            rpgFunkcje.Text = "Funkcje";
            this.insertRibbonPage.Groups.Add(rpgFunkcje);
            this.insertRibbonPage.Text = "Wstawianie";
            // 
            // ucPolaDeklaracjiLista
            // 
            this.ucPolaDeklaracjiLista.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPolaDeklaracjiLista.Name = "ucPolaDeklaracjiLista";
            tabPolaDeklaracji.Controls.Add(this.ucPolaDeklaracjiLista);
            tabPolaDeklaracji.Name = "tabPolaDeklaracji";
            tabPolaDeklaracji.Text = "Pola deklaracji";
            // 
            // ucPolaESprawozdaniaLista
            // 
            this.ucPolaESprawozdaniaLista.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPolaESprawozdaniaLista.Name = "ucPolaESprawozdaniaLista";
            tabPolaESprawozdania.Controls.Add(this.ucPolaESprawozdaniaLista);
            tabPolaESprawozdania.Name = "tabPolaESprawozdania";
            tabPolaESprawozdania.Text = "Pola eSprawozdania";
            // 
            // ucSprawozdaniaArkuszeLista
            // 
            this.ucSprawozdaniaArkuszeLista.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucSprawozdaniaArkuszeLista.Name = "ucSprawozdaniaArkuszeLista";
            this.tabArkusze.Controls.Add(this.ucSprawozdaniaArkuszeLista);
            this.tabArkusze.Name = "tabArkusze";
            this.tabArkusze.Text = "Arkusze";
            // 
            // xtcPola
            // 
            this.xtcPola.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcPola.Name = "xtcPola";
            this.xtcPola.TabIndex = 0;
            this.xtcPola.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tabPolaDeklaracji, tabPolaESprawozdania, this.tabArkusze });
            // 
            // sccSprawozdanie
            // 
            sccSprawozdanie.Dock = System.Windows.Forms.DockStyle.Fill;
            sccSprawozdanie.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            sccSprawozdanie.Name = "sccSprawozdanie";
            sccSprawozdanie.Panel1.Controls.Add(this.spreadsheetControl);
            sccSprawozdanie.Panel2.Controls.Add(this.xtcPola);
            sccSprawozdanie.Size = new System.Drawing.Size(984, 530);
            sccSprawozdanie.SplitterPosition = 380;
            sccSprawozdanie.TabIndex = 1;
            // 
            // FormSprawozdaniaEdycja
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(984, 661);
            this.Controls.Add(sccSprawozdanie);
            this.Controls.Add(pnlGorny);
            this.Controls.SetChildIndex(this.pnlDolny, 0);
            this.Controls.SetChildIndex(pnlGorny, 0);
            this.Controls.SetChildIndex(sccSprawozdanie, 0);
            this.Name = "FormSprawozdaniaEdycja";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sprawozdanie";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.xtcPola.ResumeLayout(false);
            sccSprawozdanie.ResumeLayout(false);
            pnlGorny.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraSpreadsheet.SpreadsheetControl spreadsheetControl;
        private DevExpress.XtraBars.Ribbon.RibbonPage insertRibbonPage;
        private DevExpress.XtraTab.XtraTabControl xtcPola;
        private DevExpress.XtraTab.XtraTabPage tabArkusze;
        private UCPolaDeklaracjiLista ucPolaDeklaracjiLista;
        private UCPolaESprawozdaniaLista ucPolaESprawozdaniaLista;
        private UCSprawozdaniaArkuszeLista ucSprawozdaniaArkuszeLista;
        private DevExpress.XtraEditors.CheckEdit cbxSprAnaliza;
        private DevExpress.XtraEditors.CheckEdit cbxObslugaPraw;
        private DevExpress.XtraEditors.CheckEdit cbxDB;
        private obreRen.Slowniki.UCLataPodatkowe ucLataPodatkowe;
        private obreRen.Slowniki.UCMiesiace ucMiesiace;
        private obreRen.Slowniki.UCMpzWybor ucMpzWybor;
        private DevExpress.XtraEditors.SimpleButton btnPrzelicz;
        private DevExpress.XtraEditors.SimpleButton btnHistoriaDodaj;
        private DevExpress.XtraEditors.SimpleButton btnDodaj;
        private DevExpress.XtraEditors.SimpleButton btnDodajFunkcje;
    }
}
