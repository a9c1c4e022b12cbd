/*
 * Builds the report on undelivered invoices for materials and goods from filter controls shown on
 * a form. Konfiguruj creates the data-access object from ParametryFK and fills the value-kind
 * list. UtworzRaport then reads every filter control into one parameters object and adds readable
 * description lines to it. It passes that object to the data-access query and fills a new report
 * with the result and the parameters. UtworzRaport depends on Konfiguruj having run first.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using obreRen.Raporty.Raporty;
using obreRen.DAL.Raporty;
using obreRen.Slowniki;
using DevExpress.XtraReports.UI;

namespace obreRen.Raporty {
    public class FormDostawyNiefakturowaneMarialowITowarow : FormRaport {
        /// <summary>
        /// Stays null until Konfiguruj runs, so UtworzRaport cannot query before then.
        /// </summary>
        private RapDostawyNiefakturowaneDAL _RaportDAL;
        private UCGrupyKthWybor ucGrupyKthWybor;
        /// <summary>
        /// Bound to key/value pairs, with Key as the value and Value as the shown text;
        /// UtworzRaport unboxes the selected key as a char.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbRodzajeWartosci;
        private UCKontaWybor ucKontaWybor;
        private UCMiesiace ucMiesiace;
        private UCMpzWybor ucMpzWybor;
        private UCLataPodatkowe ucLataPodatkowe;
        private UCKontrahenciWybor ucKontrahenciWybor;

        private System.ComponentModel.IContainer components = null;
        public FormDostawyNiefakturowaneMarialowITowarow() {
            InitializeComponent();
        }
        protected override void Konfiguruj() {
            _RaportDAL = new RapDostawyNiefakturowaneDAL(ParametryFK);

            // Items come from the data layer, so the list of value kinds is not fixed in the form.
            cmbRodzajeWartosci.DataSource = _RaportDAL.RodzajeWartosci();
        }
        public override XtraReport UtworzRaport() {
            // A missing contractor group becomes a null IdPozDrzewo, and a null SelectedValue
            // cannot be unboxed to char, so a value kind must be selected.
            DostawyNiefakturowaneParametry parametry = new DostawyNiefakturowaneParametry {
                Rok = ucLataPodatkowe.Rok,
                Miesiac = ucMiesiace.Miesiac,
                Konto = ucKontaWybor.Konto,
                SYNORIX = ucKontrahenciWybor.SYNORIX,
                IdPozDrzewo = ucGrupyKthWybor.GrupaKth == null ? null : ucGrupyKthWybor.GrupaKth.IdPozDrzewoStr(),
                RodzajWartosci = ((char)cmbRodzajeWartosci.SelectedValue).ToString(),
                MpzLista = ucMpzWybor.MpzLista
            };

            // Description lines are added in this order: account, contractor, cost centres, group.
            // An empty Konto or SYNORIX is described as all accounts or all contractors, and Konto is
            // labelled as an account-number prefix.
            parametry.ParametryOpis.Add(string.IsNullOrEmpty(parametry.Konto) ? "Wszystkie konta" : "Konto o początku: " + parametry.Konto);
            parametry.ParametryOpis.Add(string.IsNullOrEmpty(parametry.SYNORIX) ? "Wszyscy kontrahenci" : "Wybrany kontrahent: " + parametry.SYNORIX);
            // The cost-centre description is taken from the control as is, with no empty check
            // here.
            parametry.ParametryOpis.Add(ucMpzWybor.Opis);
            // The test uses IdPozDrzewo, which is null exactly when GrupaKth is null.
            parametry.ParametryOpis.Add(string.IsNullOrEmpty(parametry.IdPozDrzewo) ? "Bez wyboru grupy kontrahentów" : "Z wyborem grupy kontrahentów: " + ucGrupyKthWybor.Opis);

            // The query runs in full before the report object is created and filled.
            var dane = _RaportDAL.Wykonaj(parametry);
            var raport = new RapDostawyNiefakturowaneMaterialowITowarow();
            raport.WypelnijRaport(dane, parametry);

            return raport;
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // Only the designer container is disposed here; the base form handles the rest.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.ucGrupyKthWybor = new UCGrupyKthWybor();
            this.cmbRodzajeWartosci = new System.Windows.Forms.ComboBox();
            this.ucKontaWybor = new UCKontaWybor();
            this.ucMiesiace = new UCMiesiace();
            this.ucMpzWybor = new UCMpzWybor();
            this.ucLataPodatkowe = new UCLataPodatkowe();
            this.ucKontrahenciWybor = new UCKontrahenciWybor();
            System.Windows.Forms.GroupBox gbxParametry = new System.Windows.Forms.GroupBox();
            System.Windows.Forms.Label labMiesiac = new System.Windows.Forms.Label();
            gbxParametry.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxParametry
            // 
            gbxParametry.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            gbxParametry.Controls.Add(this.ucGrupyKthWybor);
            gbxParametry.Controls.Add(this.cmbRodzajeWartosci);
            gbxParametry.Controls.Add(this.ucKontaWybor);
            gbxParametry.Controls.Add(labMiesiac);
            gbxParametry.Controls.Add(this.ucMiesiace);
            gbxParametry.Controls.Add(this.ucMpzWybor);
            gbxParametry.Controls.Add(this.ucLataPodatkowe);
            gbxParametry.Controls.Add(this.ucKontrahenciWybor);
            gbxParametry.Location = new System.Drawing.Point(12, 12);
            gbxParametry.Name = "gbxParametry";
            gbxParametry.Size = new System.Drawing.Size(481, 264);
            gbxParametry.TabIndex = 2;
            gbxParametry.TabStop = false;
            // 
            // ucGrupyKthWybor
            // 
            this.ucGrupyKthWybor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucGrupyKthWybor.Location = new System.Drawing.Point(31, 156);
            this.ucGrupyKthWybor.MultiSelect = false;
            this.ucGrupyKthWybor.Name = "ucGrupyKthWybor";
            this.ucGrupyKthWybor.Size = new System.Drawing.Size(409, 23);
            this.ucGrupyKthWybor.TabIndex = 6;
            // 
            // cmbRodzajeWartosci
            // 
            this.cmbRodzajeWartosci.DisplayMember = "Value";
            this.cmbRodzajeWartosci.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRodzajeWartosci.FormattingEnabled = true;
            this.cmbRodzajeWartosci.Location = new System.Drawing.Point(31, 185);
            this.cmbRodzajeWartosci.Name = "cmbRodzajeWartosci";
            this.cmbRodzajeWartosci.Size = new System.Drawing.Size(175, 21);
            this.cmbRodzajeWartosci.TabIndex = 8;
            this.cmbRodzajeWartosci.ValueMember = "Key";
            // 
            // ucKontaWybor
            // 
            this.ucKontaWybor.Konto = "";
            this.ucKontaWybor.Location = new System.Drawing.Point(31, 71);
            this.ucKontaWybor.Name = "ucKontaWybor";
            this.ucKontaWybor.Size = new System.Drawing.Size(409, 23);
            this.ucKontaWybor.TabIndex = 3;
            // 
            // labMiesiac
            // 
            labMiesiac.AutoSize = true;
            labMiesiac.Location = new System.Drawing.Point(31, 25);
            labMiesiac.Name = "labMiesiac";
            labMiesiac.Size = new System.Drawing.Size(61, 13);
            labMiesiac.TabIndex = 0;
            labMiesiac.Text = "Za miesiąc:";
            // 
            // ucMiesiace
            // 
            this.ucMiesiace.Location = new System.Drawing.Point(31, 44);
            this.ucMiesiace.Name = "ucMiesiace";
            this.ucMiesiace.Size = new System.Drawing.Size(175, 21);
            this.ucMiesiace.TabIndex = 1;
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucMpzWybor.Location = new System.Drawing.Point(31, 98);
            this.ucMpzWybor.MultiSelect = true;
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(409, 23);
            this.ucMpzWybor.TabIndex = 4;
            // 
            // ucLataPodatkowe
            // 
            this.ucLataPodatkowe.Location = new System.Drawing.Point(212, 44);
            this.ucLataPodatkowe.Name = "ucLataPodatkowe";
            this.ucLataPodatkowe.Size = new System.Drawing.Size(127, 21);
            this.ucLataPodatkowe.TabIndex = 2;
            // 
            // ucKontrahenciWybor
            // 
            this.ucKontrahenciWybor.SYNORIX = "";
            this.ucKontrahenciWybor.Location = new System.Drawing.Point(31, 127);
            this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            this.ucKontrahenciWybor.Size = new System.Drawing.Size(255, 23);
            this.ucKontrahenciWybor.TabIndex = 5;
            // 
            // FormDostawyNiefakturowaneMarialowITowarow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(516, 339);
            this.Controls.Add(gbxParametry);
            this.Name = "FormDostawyNiefakturowaneMarialowITowarow";
            this.Text = "Dostawy niefakturowane mariałów i towarów";
            this.Controls.SetChildIndex(gbxParametry, 0);
            gbxParametry.ResumeLayout(false);
            gbxParametry.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
