/*
 * Lists automatic compensations stored in the eArchive, filtered by a contractor and a range of
 * issue dates, and lets the user preview, email or open the document for the selected row.
 * Konfiguruj creates the DAL field that both refresh paths share and sets both dates to today.
 * Each row is a KompensataArchiwum bound through bsLista, and every action reads bsLista.Current.
 * Sending a mail records a send date and then calls Odswiez, so the grid reloads with the new
 * date.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using obreRen.BOL.Slowniki;
using obreRen.DAL.KompensatyAutomatyczne;
using obreRen.DAL.KompensatyAutomatyczne.BOL;
using obreRen.DAL.Slowniki;
using obreRen.eArchiwum;
using obreRen.Services;
using obreRen.Utils;
using obreRen.Slowniki;
using DevExpress.XtraEditors;

namespace obreRen.FK.KompensatyAutomatyczne.UC
{
    public class UCKompensatyAutomatyczneEArch : UCWzorzecLista
    {
        private KompensatyAutomatyczneDAL _KompensatyAutomatyczneDAL;

        private PanelControl panelControl1;
        private GridControl gridControlM;
        private GridView gridView1;
        private UCKontrahenciWybor ucKontrahenciWybor;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private DateEdit deDataWysOd;
        private SimpleButton sbOdswiez;
        private DateEdit deDataWysDo;
        private GridColumn colId_Kontrahenta;
        private GridColumn colNip;
        private GridColumn colNazwa_Skr;
        private GridColumn colKth_Pelna;
        private GridColumn colData_Wystawienia;
        private GridColumn colNumer;
        private GridColumn colData_Wyslania_Mail;
        private GridColumn colSporzadzil;
        private SimpleButton sbPodglad;
        private SimpleButton btnWyslij;
        private GridColumn colAdres_Email;
        private SimpleButton sbPokazDokument;
        private IContainer components = null;

        public UCKompensatyAutomatyczneEArch()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Uses ParametryFK for the DAL and sets both date pickers to today, so the first refresh
        /// covers a single day.
        /// </summary>
        public override void Konfiguruj()
        {
            _KompensatyAutomatyczneDAL = new KompensatyAutomatyczneDAL(ParametryFK);

            deDataWysOd.DateTime = DateTime.Now;
            deDataWysDo.DateTime = DateTime.Now;
        }

        private void sbOdswiez_Click(object sender, EventArgs e)
        {
            // Dates are cut to midnight with .Date. For example, 'from' and 'to' both set to today
            // keeps the range to today's date; the DAL receives only the date parts. The
            // contractor code starts as an empty string, as set in InitializeComponent.
            bsLista.DataSource = _KompensatyAutomatyczneDAL.ZwrocListeKompensatEArchiwum(ucKontrahenciWybor.SYNORIX, deDataWysOd.DateTime.Date, deDataWysDo.DateTime.Date);
        }

        private void sbPodglad_Click(object sender, EventArgs e)
        {
            if (bsLista.Current == null) return;

            var cs = BaseDAL.ZwrocCS(ParametryFK);

            var ealib = new iFKeArchiwumCOM(cs);
            ealib.KonfigurujCOM(ParametryFK.IdFirmy, ParametryFK.UzytkownikFK);
            var era_id_dok_earch = ((KompensataArchiwum)bsLista.Current).Era_Id_Dok_Earch.ToString();
            Guid tmpGuid;
            // Only an id that parses as a Guid opens the preview window; any other value returns
            // silently.
            if (!Guid.TryParse(era_id_dok_earch, out tmpGuid))
            {
                return;
            }

            ealib.eArchiwumCOM_DokumentOknoPodglad2(era_id_dok_earch);
        }

        private void btnWyslij_Click(object sender, EventArgs e)
        {
            try
            {

                if (bsLista.Current == null) return;
                var kompensata = (KompensataArchiwum)bsLista.Current;

                if (kompensata.Data_Wyslania_Mail.HasValue)
                {
                    MessageBoxService.ShowInformation("Mail został wcześniej wysłany");
                    return;
                }

                // This checks the row's address, but the recipient actually used is read again
                // from the DAL for the contractor id.
                if (string.IsNullOrEmpty(kompensata.Adres_Email))
                {
                    MessageBoxService.ShowWarning("Brak maila w słowniku kontrahentów");
                    return;
                }

                var dal = new KompensatyAutomatyczneDAL(ParametryFK);

                var adresEmailNadawcy = dal.PobierzWD("EMAIL_ADRES_NADAWCY", 0);
                var adresEmailOdbiorcy = dal.KontrahentZwrocAdresEmailKompensaty(kompensata.Id_Kontrahenta);

                var dalRWM = new RaportyWysylanieEmailDAL(ParametryFK);
                var rwmNazwaRaportu = "KOMPENSATY_AUTOMATYCZNE";
                var rwmLista = dalRWM.ZwrocListe(rwmNazwaRaportu);
                // An empty template list throws here; the catch below shows the error through
                // WyswietlBlad, and nothing is sent.
                if (rwmLista.Count == 0)
                {
                    throw new Exception("Brak danych dla: " + rwmNazwaRaportu);
                }
                // Only the first template returned for this report name is used.
                var rwmPodglad = dalRWM.ZwrocListe(rwmNazwaRaportu)[0];

                var temat = rwmPodglad.Rwy_Temat;
                // Only an empty string falls back to the default subject; a null value passes
                // through unchanged. The body below follows the same rule.
                if (temat == string.Empty) temat = "Kompensaty automatyczne";

                var tresc = rwmPodglad.Rwy_Tresc;
                if (tresc == string.Empty) tresc = "Kompensaty automatyczne";

                var idArchiwum = kompensata.Era_Id_Dok_Earch_Id_Pliku;
                var cs = BaseDAL.ZwrocCS(ParametryFK);

                var ealib = new iFKeArchiwum(cs);
                ealib.Konfiguruj(ParametryFK.IdFirmy);
                // The PDF is fetched by the archive file id rather than the document id used for
                // preview, then attached as kompensata.pdf.
                var pdfBytes = ealib.eArch_OBRERENPlikZwroc_TabliceBajtow(idArchiwum.ToString());

                var pocztaServices = new ObslugaPoczty(ParametryFK, string.Empty);
                pocztaServices.PocztaWyslijMs(temat, tresc, adresEmailOdbiorcy, string.Empty, new MemoryStream(pdfBytes), "kompensata.pdf", true);

                // The date is stored only after the send call returns; an exception from sending
                // skips this step and the reload.
                dal.UstawDateWyslaniaEMail(kompensata.Era_Eraid, adresEmailOdbiorcy);
                Odswiez();
                MessageBox.Show("Mail został wysłany");
            }
            catch (Exception ex)
            {
                WyswietlBlad(ex);
            }
        }

        private void sbPokazDokument_Click(object sender, EventArgs e)
        {
            {
                if (bsLista.Current == null)
                {
                    return;
                }
                // Rows without Era_Ksiid have no document to show, so the click does nothing.
                if (!((KompensataArchiwum)bsLista.Current).Era_Ksiid.HasValue)
                {
                    return;
                }
                // Runs only when the host application handle is non-zero; PostMessage queues
                // message 1105 with the Ksiid as wParam and returns without waiting.
                if (ParametryFK.UchwytAplikacji != 0)
                {
                    var era_idLong = new IntPtr(((KompensataArchiwum)bsLista.Current).Era_Ksiid.Value);
                    var wnull = new IntPtr(0);

                    NativeMethods.PostMessage(new IntPtr(ParametryFK.UchwytAplikacji), 1105, era_idLong, wnull);
                }
            }
        }

        /// <summary>
        /// Reloads using the current filters; returns early if Konfiguruj has not yet created the
        /// DAL.
        /// </summary>
        public void Odswiez()
        {
            if (_KompensatyAutomatyczneDAL == null)
            {
                return;
            }
            bsLista.DataSource = _KompensatyAutomatyczneDAL.ZwrocListeKompensatEArchiwum(ucKontrahenciWybor.SYNORIX, deDataWysOd.DateTime.Date, deDataWysDo.DateTime.Date);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Hides the inherited list buttons, binds the read-only grid to bsLista typed as
        /// KompensataArchiwum, and wires the four action buttons.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UCKompensatyAutomatyczneEArch));
            this.panelControl1 = new PanelControl();
            this.sbOdswiez = new SimpleButton();
            this.deDataWysDo = new DateEdit();
            this.labelControl2 = new LabelControl();
            this.labelControl1 = new LabelControl();
            this.deDataWysOd = new DateEdit();
            this.ucKontrahenciWybor = new UCKontrahenciWybor();
            this.gridControlM = new GridControl();
            this.gridView1 = new GridView();
            this.colId_Kontrahenta = new GridColumn();
            this.colNip = new GridColumn();
            this.colNazwa_Skr = new GridColumn();
            this.colKth_Pelna = new GridColumn();
            this.colData_Wystawienia = new GridColumn();
            this.colNumer = new GridColumn();
            this.colData_Wyslania_Mail = new GridColumn();
            this.colSporzadzil = new GridColumn();
            this.colAdres_Email = new GridColumn();
            this.sbPodglad = new SimpleButton();
            this.btnWyslij = new SimpleButton();
            this.sbPokazDokument = new SimpleButton();
            ((ISupportInitialize)(this.bsLista)).BeginInit();
            ((ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((ISupportInitialize)(this.deDataWysDo.Properties)).BeginInit();
            ((ISupportInitialize)(this.deDataWysDo.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.deDataWysOd.Properties)).BeginInit();
            ((ISupportInitialize)(this.deDataWysOd.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.gridControlM)).BeginInit();
            ((ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPrzegladaj
            // 
            this.btnPrzegladaj.ImageOptions.Image = ((Image)(resources.GetObject("btnPrzegladaj.ImageOptions.Image")));
            this.btnPrzegladaj.Location = new Point(6, 403);
            this.btnPrzegladaj.Visible = false;
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.ImageOptions.Image = ((Image)(resources.GetObject("btnEdytuj.ImageOptions.Image")));
            this.btnEdytuj.Location = new Point(6, 434);
            this.btnEdytuj.Visible = false;
            // 
            // btnDodaj
            // 
            this.btnDodaj.ImageOptions.Image = ((Image)(resources.GetObject("btnDodaj.ImageOptions.Image")));
            this.btnDodaj.Location = new Point(6, 465);
            this.btnDodaj.Visible = false;
            // 
            // btnUsun
            // 
            this.btnUsun.ImageOptions.Image = ((Image)(resources.GetObject("btnUsun.ImageOptions.Image")));
            this.btnUsun.Location = new Point(6, 496);
            this.btnUsun.Visible = false;
            // 
            // bsLista
            // 
            this.bsLista.DataSource = typeof(KompensataArchiwum);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Controls.Add(this.sbPokazDokument);
            this.pnlPrzyciski.Controls.Add(this.btnWyslij);
            this.pnlPrzyciski.Controls.Add(this.sbPodglad);
            this.pnlPrzyciski.Location = new Point(1124, 0);
            this.pnlPrzyciski.Size = new Size(102, 528);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnPrzegladaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnEdytuj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnDodaj, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnUsun, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.sbPodglad, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.btnWyslij, 0);
            this.pnlPrzyciski.Controls.SetChildIndex(this.sbPokazDokument, 0);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.sbOdswiez);
            this.panelControl1.Controls.Add(this.deDataWysDo);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.deDataWysOd);
            this.panelControl1.Controls.Add(this.ucKontrahenciWybor);
            this.panelControl1.Dock = DockStyle.Top;
            this.panelControl1.Location = new Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(1124, 39);
            this.panelControl1.TabIndex = 1;
            // 
            // sbOdswiez
            // 
            this.sbOdswiez.Location = new Point(667, 6);
            this.sbOdswiez.Name = "sbOdswiez";
            this.sbOdswiez.Size = new Size(75, 23);
            this.sbOdswiez.TabIndex = 6;
            this.sbOdswiez.Text = "Odśwież";
            this.sbOdswiez.Click += new EventHandler(this.sbOdswiez_Click);
            // 
            // deDataWysDo
            // 
            this.deDataWysDo.EditValue = null;
            this.deDataWysDo.Location = new Point(542, 8);
            this.deDataWysDo.Name = "deDataWysDo";
            this.deDataWysDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataWysDo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataWysDo.Size = new Size(100, 20);
            this.deDataWysDo.TabIndex = 5;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new Point(524, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(12, 13);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "do";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new Point(312, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(100, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Data wystawienia od";
            // 
            // deDataWysOd
            // 
            this.deDataWysOd.EditValue = null;
            this.deDataWysOd.Location = new Point(418, 8);
            this.deDataWysOd.Name = "deDataWysOd";
            this.deDataWysOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataWysOd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataWysOd.Size = new Size(100, 20);
            this.deDataWysOd.TabIndex = 1;
            // 
            // ucKontrahenciWybor
            // 
            this.ucKontrahenciWybor.SYNORIX = "";
            this.ucKontrahenciWybor.Location = new Point(5, 5);
            this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            this.ucKontrahenciWybor.Size = new Size(300, 23);
            this.ucKontrahenciWybor.TabIndex = 0;
            this.ucKontrahenciWybor.WybranyKontrahent = null;
            // 
            // gridControlM
            // 
            this.gridControlM.DataSource = this.bsLista;
            this.gridControlM.Dock = DockStyle.Fill;
            this.gridControlM.Location = new Point(0, 39);
            this.gridControlM.MainView = this.gridView1;
            this.gridControlM.Name = "gridControlM";
            this.gridControlM.Size = new Size(1124, 489);
            this.gridControlM.TabIndex = 2;
            this.gridControlM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new GridColumn[] {
            this.colId_Kontrahenta,
            this.colNip,
            this.colNazwa_Skr,
            this.colKth_Pelna,
            this.colData_Wystawienia,
            this.colNumer,
            this.colData_Wyslania_Mail,
            this.colSporzadzil,
            this.colAdres_Email});
            this.gridView1.GridControl = this.gridControlM;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsNavigation.AutoFocusNewRow = true;
            this.gridView1.OptionsNavigation.UseTabKey = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CellSelect;
            this.gridView1.OptionsView.BestFitMode = GridBestFitMode.Full;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colId_Kontrahenta
            // 
            this.colId_Kontrahenta.Caption = "SYNORIX";
            this.colId_Kontrahenta.FieldName = "Id_Kontrahenta";
            this.colId_Kontrahenta.Name = "colId_Kontrahenta";
            this.colId_Kontrahenta.Visible = true;
            this.colId_Kontrahenta.VisibleIndex = 0;
            this.colId_Kontrahenta.Width = 106;
            // 
            // colNip
            // 
            this.colNip.Caption = "NIP";
            this.colNip.FieldName = "Nip";
            this.colNip.Name = "colNip";
            this.colNip.Visible = true;
            this.colNip.VisibleIndex = 1;
            this.colNip.Width = 99;
            // 
            // colNazwa_Skr
            // 
            this.colNazwa_Skr.Caption = "Nazwa skrócona";
            this.colNazwa_Skr.FieldName = "Nazwa_Skr";
            this.colNazwa_Skr.Name = "colNazwa_Skr";
            this.colNazwa_Skr.Visible = true;
            this.colNazwa_Skr.VisibleIndex = 2;
            this.colNazwa_Skr.Width = 104;
            // 
            // colKth_Pelna
            // 
            this.colKth_Pelna.Caption = "Nazwa pełna";
            this.colKth_Pelna.FieldName = "Kth_Pelna";
            this.colKth_Pelna.Name = "colKth_Pelna";
            this.colKth_Pelna.Visible = true;
            this.colKth_Pelna.VisibleIndex = 3;
            this.colKth_Pelna.Width = 195;
            // 
            // colData_Wystawienia
            // 
            this.colData_Wystawienia.Caption = "Data wystawienia";
            this.colData_Wystawienia.FieldName = "Data_Wystawienia";
            this.colData_Wystawienia.Name = "colData_Wystawienia";
            this.colData_Wystawienia.Visible = true;
            this.colData_Wystawienia.VisibleIndex = 4;
            this.colData_Wystawienia.Width = 96;
            // 
            // colNumer
            // 
            this.colNumer.Caption = "Numer kompensaty";
            this.colNumer.FieldName = "Numer";
            this.colNumer.Name = "colNumer";
            this.colNumer.Visible = true;
            this.colNumer.VisibleIndex = 5;
            this.colNumer.Width = 106;
            // 
            // colData_Wyslania_Mail
            // 
            this.colData_Wyslania_Mail.Caption = "Data wysłania maila";
            this.colData_Wyslania_Mail.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colData_Wyslania_Mail.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colData_Wyslania_Mail.FieldName = "Data_Wyslania_Mail";
            this.colData_Wyslania_Mail.Name = "colData_Wyslania_Mail";
            this.colData_Wyslania_Mail.Visible = true;
            this.colData_Wyslania_Mail.VisibleIndex = 6;
            this.colData_Wyslania_Mail.Width = 160;
            // 
            // colSporzadzil
            // 
            this.colSporzadzil.Caption = "Sporządził";
            this.colSporzadzil.FieldName = "Sporzadzil";
            this.colSporzadzil.Name = "colSporzadzil";
            this.colSporzadzil.Visible = true;
            this.colSporzadzil.VisibleIndex = 7;
            this.colSporzadzil.Width = 127;
            // 
            // colAdres_Email
            // 
            this.colAdres_Email.Caption = "Adres email";
            this.colAdres_Email.FieldName = "Adres_Email";
            this.colAdres_Email.Name = "colAdres_Email";
            this.colAdres_Email.Visible = true;
            this.colAdres_Email.VisibleIndex = 8;
            this.colAdres_Email.Width = 138;
            // 
            // sbPodglad
            // 
            this.sbPodglad.Appearance.Options.UseTextOptions = true;
            this.sbPodglad.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbPodglad.ImageOptions.Image = ((Image)(resources.GetObject("sbPodglad.ImageOptions.Image")));
            this.sbPodglad.Location = new Point(6, 11);
            this.sbPodglad.Name = "sbPodglad";
            this.sbPodglad.Size = new Size(93, 42);
            this.sbPodglad.TabIndex = 7;
            this.sbPodglad.Text = "Podglad w eArchiwum";
            this.sbPodglad.Click += new EventHandler(this.sbPodglad_Click);
            // 
            // btnWyslij
            // 
            this.btnWyslij.Appearance.Options.UseTextOptions = true;
            this.btnWyslij.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnWyslij.ImageOptions.Image = ((Image)(resources.GetObject("btnWyslij.ImageOptions.Image")));
            this.btnWyslij.Location = new Point(6, 59);
            this.btnWyslij.Name = "btnWyslij";
            this.btnWyslij.Size = new Size(93, 45);
            this.btnWyslij.TabIndex = 8;
            this.btnWyslij.Text = "Wyślij raport";
            this.btnWyslij.Click += new EventHandler(this.btnWyslij_Click);
            // 
            // sbPokazDokument
            // 
            this.sbPokazDokument.Appearance.Options.UseTextOptions = true;
            this.sbPokazDokument.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.sbPokazDokument.ImageOptions.Image = global::obreRen.FK.Properties.Resources.btnPodgladObrazuDokumentu;
            this.sbPokazDokument.Location = new Point(6, 110);
            this.sbPokazDokument.Name = "sbPokazDokument";
            this.sbPokazDokument.Size = new Size(93, 41);
            this.sbPokazDokument.TabIndex = 9;
            this.sbPokazDokument.Text = "Pokaż dokument";
            this.sbPokazDokument.Click += new EventHandler(this.sbPokazDokument_Click);
            // 
            // UCKompensatyAutomatyczneEArch
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.gridControlM);
            this.Controls.Add(this.panelControl1);
            this.Name = "UCKompensatyAutomatyczneEArch";
            this.Size = new Size(1226, 528);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.gridControlM, 0);
            ((ISupportInitialize)(this.bsLista)).EndInit();
            ((ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((ISupportInitialize)(this.deDataWysDo.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.deDataWysDo.Properties)).EndInit();
            ((ISupportInitialize)(this.deDataWysOd.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.deDataWysOd.Properties)).EndInit();
            ((ISupportInitialize)(this.gridControlM)).EndInit();
            ((ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
