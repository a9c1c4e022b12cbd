using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using obreRen.Utils;
using obreRen.DAL;
using Dravodor.TaxpayersList;

/// <summary>
/// Klasa pobierania białej listy podatników
/// </summary>
namespace Dravodor.WykazPodatnikowVatpp {
    /// <summary>
    /// Widok okna dialogowego. Przeniesiony ze starej aplikacji, w związku z czym wymaga pewnych przeróbek 
    /// </summary>
    public class frmInfo : Form {
        public frmInfo() {
            InitializeComponent();
        }

        // zapamiętanie connection string, data okresu do pobrania, obiekt do wyświetlenia statusu
        private WyswietlPostep wyswietlPostep;
        private String cs;
        private DateTime data;
        private Label label1;
        private Button btnStart;
        private Button btnImportujPlik;
        private OpenFileDialog openFileDialog1;
        private string sciezkaPliku = string.Empty;
        private bool zakonczonoPrzetwarzaneiPliku = false;
        private IContainer components = null;

        // wywoływane na pokazaniu okna
        // przerzucone do zdarzenia btnStart_Click, gdyż po tym zdarzeniu nie mogłem dostać się do controla z zewnatrz (cannot not thread)
        private void frmInfo_Shown(object sender, EventArgs e) {
        }

        private void btnStart_Click(object sender, EventArgs e) {
            // This single button starts the download and, once processing has finished, closes the
            // dialog.
            if (zakonczonoPrzetwarzaneiPliku)
                this.Close();
            else
                WykonajAsync();
        }



        /// <summary>
        /// Wyświetla informacje o stanie pobierania oraz importuje dane do bazy
        /// </summary>
        /// <param name="cs"></param>
        /// <param name="data"></param>
        public void Wyswietl(String cs, DateTime data) {
            this.cs = cs;
            this.data = data;

            BialaListaDAL dal = new BialaListaDAL(cs);
            // The message from the database is shown before the dialog opens modally. ShowDialog
            // blocks until the form is closed.
            String komunikat = dal.BialaListaZwrocKomunikat();
            label1.Text = komunikat;

            this.ShowDialog();
        }

        /// <summary>
        /// Pobiera plik z bialej listy i zapisuje go na dysku
        /// </summary>
        public void PobierzPlik() {
            // Progress events are raised synchronously inside Run_DownloadFileOnly, so updates are
            // posted to the UI and only appear after this call returns.
            wyswietlPostep = new WyswietlPostep(label1);

            TaxpayersList.TaxpayersList tp = new TaxpayersList.TaxpayersList(cs, data);
            tp.OnFKWykonanoReached += wyswietlPostep.a_OnFKWykonanoReached;
            tp.OnFKErrorReached += wyswietlPostep.a_OnFKErrorReached;

            tp.Run_DownloadFileOnly();
        }


        /// <summary>
        /// Asynchroniczny sposób pobierania i importu danych z białej listy
        /// </summary>
        public void WykonajAsync() {
            wyswietlPostep = new WyswietlPostep(label1);

            // The task is not awaited, so the click handler returns at once and the dialog stays
            // responsive. Exceptions thrown inside the task are not observed here; only what
            // TaxpayersList reports through its events reaches the label.
            Task processTask = DoAsync_Wykonaj();
        }

        /// <summary>
        /// Właściwy sposób pobierania danych wykonywany asynchronicznie
        /// </summary>
        /// <returns></returns>
        private async Task DoAsync_Wykonaj() {
            obreRenDAL fkdal = new obreRenDAL(cs);
            string obslugaProxy = fkdal.PobierzWD("OBSLUGA_PROXY", 0);

            // dla niektórych instytucji do wykonania zapytania do SOAP wymagane jest użycie domyślnego uwierzytelnienia 
            // do zewnętrz firewalla - skrypt poniżej wykonuje ten dla niektórych instytucji
            btnStart.Enabled = false;
            btnImportujPlik.Enabled = false;

            TaxpayersList.TaxpayersList tp = BialaListaCSV.NowyPlik(fkdal, cs, data);

            // The proxy is configured only when the setting equals "T", compared
            // case-insensitively. Any other value connects without credentials.
            if (obslugaProxy.ToUpper() == "T") {
                // pobranie z tabeli WD danych do logowania
                string autentykacjaLogin = fkdal.PobierzWD("EMAIL_AUTENTYKACJA_LOGIN", 0);
                string autentykacjaHaslo = fkdal.PobierzWD("EMAIL_AUTENTYKACJA_HASLO", 0);

                // Credentials must be set before RunAsync; setting them afterwards would not
                // affect the request already being made.
                tp.UstawProxy(autentykacjaLogin, autentykacjaHaslo);
            }

            tp.OnFKWykonanoReached += wyswietlPostep.a_OnFKWykonanoReached;
            tp.OnFKErrorReached += wyswietlPostep.a_OnFKErrorReached;
            // Handlers are attached before the run starts so the first progress and completion
            // messages are not lost.
            tp.OnFKZakonczonoReached += new EventHandler<FKZakonczonoEventArgs>(a_OnFKZakonczonoReached);
            await tp.RunAsync();
        }

        /// <summary>
        /// Asynchroniczny sposób importu danych z pliku zapisanego na dysku
        /// </summary>
        public void OtworzPlikZapiszDoBazyAsync() {
            // A cancelled file dialog leaves the path empty, and in that case no import is
            // started.
            if (sciezkaPliku == string.Empty) return;

            wyswietlPostep = new WyswietlPostep(label1);

            Task processTask = DoAsync_OtworzPlikZapiszDoBazy();
        }

        /// <summary>
        /// Właściwy sposób importu danych z pliku wykonywany asynchronicznie
        /// </summary>
        /// <returns></returns>
        private async Task DoAsync_OtworzPlikZapiszDoBazy() {
            obreRenDAL fkdal = new obreRenDAL(cs);
            btnStart.Enabled = false;
            btnImportujPlik.Enabled = false;

            TaxpayersList.TaxpayersList tp = new TaxpayersList.TaxpayersList(cs, data);
            // The chosen file is copied to the temp location before processing starts, so the
            // import reads the copy rather than the user's original file.
            tp.KopiujPlikDoTemp(sciezkaPliku);

            tp.OnFKWykonanoReached += wyswietlPostep.a_OnFKWykonanoReached;
            tp.OnFKErrorReached += wyswietlPostep.a_OnFKErrorReached;
            tp.OnFKZakonczonoReached += new EventHandler<FKZakonczonoEventArgs>(a_OnFKZakonczonoReached);
            await tp.Run_OtworzPlikZapiszDoBazyAsync();
        }

        /// <summary>
        /// Zdarzenie wykrywające koniec przetwarzania pliku 7z
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void a_OnFKZakonczonoReached(object sender, FKZakonczonoEventArgs e) {
            UpdateUI_btnStart("");
        }

        public void UpdateUI_btnStart(string s) {
            // The completion event may fire on a worker thread, so control updates and the
            // finished flag are marshalled back through the UI context. This relies on
            // wyswietlPostep having been created before the run that raises this event.
            wyswietlPostep.synchronizationContext.Post(new SendOrPostCallback(o => {
                btnStart.Text = "Zamknij";
                btnStart.Enabled = true;
                btnImportujPlik.Text = "Zamknij";
                btnImportujPlik.Enabled = true;
                // Once set, both buttons close the dialog instead of starting another download or
                // import; nothing in the code shown ever resets it.
                zakonczonoPrzetwarzaneiPliku = true;
            }), null);
        }


        /// <summary>
        /// Otwieranie pliku 7z i zapisywanie zawartości do bazy
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnImportujPlik_Click(object sender, EventArgs e) {
            // The path is cleared on every click so a cancelled dialog cannot re-import the
            // previously chosen file.
            sciezkaPliku = string.Empty;

            if (zakonczonoPrzetwarzaneiPliku)
                this.Close();
            else {
                if (openFileDialog1.ShowDialog() == DialogResult.OK) {
                    sciezkaPliku = openFileDialog1.FileName;
                    OtworzPlikZapiszDoBazyAsync();
                }
            }
        }

        protected override void Dispose(bool disposing) {
            // Controls added to Controls are disposed by the base class; components covers only
            // non-visual components.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.label1 = new Label();
            this.btnStart = new Button();
            this.btnImportujPlik = new Button();
            this.openFileDialog1 = new OpenFileDialog();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.label1.Location = new Point(12, 20);
            this.label1.Name = "label1";
            this.label1.Size = new Size(501, 32);
            this.label1.TabIndex = 0;
            this.label1.Text = ". . . . .";
            this.label1.TextAlign = ContentAlignment.TopCenter;
            // 
            // btnStart
            // 
            this.btnStart.Anchor = AnchorStyles.Top;
            this.btnStart.Location = new Point(207, 66);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new Size(104, 33);
            this.btnStart.TabIndex = 1;
            this.btnStart.Text = "Pobierz plik";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new EventHandler(this.btnStart_Click);
            // 
            // btnImportujPlik
            // 
            this.btnImportujPlik.Location = new Point(368, 66);
            this.btnImportujPlik.Name = "btnImportujPlik";
            this.btnImportujPlik.Size = new Size(145, 33);
            this.btnImportujPlik.TabIndex = 2;
            this.btnImportujPlik.Text = "Zaimportuj plik z dysku";
            this.btnImportujPlik.UseVisualStyleBackColor = true;
            this.btnImportujPlik.Click += new EventHandler(this.btnImportujPlik_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.DefaultExt = "7z";
            // 
            // frmInfo
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(525, 111);
            this.Controls.Add(this.btnImportujPlik);
            this.Controls.Add(this.btnStart);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInfo";
            this.Text = "Plik płaski Wykazu podatników VAT";
            this.Shown += new EventHandler(this.frmInfo_Shown);
            this.ResumeLayout(false);
        }
    }


    /// <summary>
    /// Klasa służy do uaktualniania etykiety
    /// UpdateUI nie może być wywoływane poza wątkiem starego UI (jak np. poza tą klasą jak w metodzie DoAsync_Wykonaj; 
    /// (opcja Error in windows application, cross-threaded operation; taak he guy said:    
    /// Solution is best described here: http://www.nullskull.com/a/1418/the-evolution-of-invoke-in-c-from-20-to-45.aspx
    /// </summary>
    class WyswietlPostep {
        public readonly System.Threading.SynchronizationContext synchronizationContext;
        private Label label;

        public WyswietlPostep(Label label) {
            // Captures the context of the thread that constructs this object, so it must be
            // created on the UI thread; every creation here happens in a button handler or method
            // called from one. Created off the UI thread, Current may be null and Post would then
            // throw.
            synchronizationContext = System.Threading.SynchronizationContext.Current;
            this.label = label;
        }

        /// <summary>
        /// Wywoływane przy okazji kontrolki Task
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void a_OnFKWykonanoReached(object sender, FKWykonanoEventArgs e) {
            // Formatting through "{0}" turns a null message into an empty string instead of
            // passing null on.
            string s = string.Format("{0}", e.komunikat);
            UpdateUI(s);
        }


        /// <summary>
        /// Wywoływane w przypadku wystąpienia błędu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void a_OnFKErrorReached(object sender, FKErrorEventArgs e) {
            string s = string.Format("{0}", e.komunikat);
            UpdateUI(s);
        }

        public void UpdateUI(string s) {
            synchronizationContext.Post(new SendOrPostCallback(o => {
                label.Text = s;
            }), null);
        }

        /// <summary>
        /// Only Label senders are updated; any other sender type is silently ignored.
        /// </summary>
        public void UpdateUIKontrolka(object sender, string s) {
            synchronizationContext.Post(new SendOrPostCallback(o => {
                if (sender is Label) {
                    Label l = (Label)sender;
                    l.Text = s;
                }
            }), null);
        }
    }

}
