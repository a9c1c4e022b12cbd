/*
 * Collects filter choices for a report of cancelled corrections, turns them into a parameter
 * object and builds a DevExpress report from the rows returned by the data-access class.
 * Konfiguruj creates that data-access object from ParametryFK and fills the three combo boxes from
 * it. UtworzRaport reads every control, adds one readable line per filter to the parameter object,
 * runs the query and passes rows and parameters to the report. UtworzRaport uses the object
 * created in Konfiguruj, so it depends on Konfiguruj having run first. The issue-date combo's
 * selected index decides whether the issue-date range controls are shown.
 */
namespace obreRen.Raporty
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    using DevExpress.XtraReports.UI;

    using obreRen.DAL.Raporty;
    using obreRen.DAL.Raporty.BOL;

    public class FormZestawienieAnulowanychKorekt : obreRen.Raporty.FormRaport
    {

        /// <summary>
        /// Stays null until Konfiguruj assigns it; UtworzRaport calls Wykonaj on it.
        /// </summary>
        private RapZestawienieAnulowanychKorektDAL _RaportDAL;
        private obreRen.Slowniki.UCGrupyKthWybor ucGrupyKthWybor;
        private obreRen.Slowniki.UCKontaWybor ucKontaWybor;
        private obreRen.Slowniki.UCMpzWybor ucMpzWybor;
        private obreRen.Slowniki.UCKontrahenciWybor ucKontrahenciWybor;
        private System.Windows.Forms.ComboBox cmbDatyWystawienia;
        private System.Windows.Forms.DateTimePicker dtpDWdo;
        private System.Windows.Forms.DateTimePicker dtpDWOd;
        private System.Windows.Forms.Label labCmbDWdo;
        private System.Windows.Forms.Label labCmbDWOd;
        private System.Windows.Forms.DateTimePicker dtpDataAnulowaniaDo;
        private System.Windows.Forms.DateTimePicker dtpDataAnulowaniaOd;
        private System.Windows.Forms.Label labDataAnulowaniaDo;
        private System.Windows.Forms.Label labDataAnulowaniaOd;
        private obreRen.Slowniki.UCLataPodatkowe ucLataPodatkoweME;
        private obreRen.Slowniki.UCMiesiace ucMiesiaceME;
        private System.Windows.Forms.ComboBox cmbMiesiacEwidencji;
        private System.Windows.Forms.ComboBox cmbKorekty;
        private System.Windows.Forms.CheckBox cbxDrukujMPK;
        private System.Windows.Forms.CheckBox cbxDrukujSymbolRejestru;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The dd.MM.yyyy format is set after InitializeComponent, which assigns an empty
        /// CustomFormat to dtpDWOd, so these later assignments are the ones that take effect.
        /// </summary>
        public FormZestawienieAnulowanychKorekt()
        {
            InitializeComponent();
            this.dtpDataAnulowaniaDo.Format = DateTimePickerFormat.Custom;
            this.dtpDataAnulowaniaDo.CustomFormat = "dd.MM.yyyy";
            this.dtpDataAnulowaniaOd.Format = DateTimePickerFormat.Custom;
            this.dtpDataAnulowaniaOd.CustomFormat = "dd.MM.yyyy";
            this.dtpDWOd.Format = DateTimePickerFormat.Custom;
            this.dtpDWOd.CustomFormat = "dd.MM.yyyy";
            this.dtpDWdo.Format = DateTimePickerFormat.Custom;
            this.dtpDWdo.CustomFormat = "dd.MM.yyyy";
        }

        /// <summary>
        /// Each combo box binds through DisplayMember "Value" and ValueMember "Key", set in
        /// InitializeComponent, so the lists returned here must expose Key and Value properties.
        /// </summary>
        protected override void Konfiguruj()
        {
            this._RaportDAL = new RapZestawienieAnulowanychKorektDAL(this.ParametryFK);
            this.cmbDatyWystawienia.DataSource = this._RaportDAL.DatyWYstawienia();
            this.cmbMiesiacEwidencji.DataSource = this._RaportDAL.MiesiacaEwidencji();
            this.cmbKorekty.DataSource = this._RaportDAL.Korekty();
        }

        //  construct the report
        public override XtraReport UtworzRaport()
        {

            // Index 0 of cmbDatyWystawienia sends null issue dates, meaning no issue-date filter.
            // For cmbMiesiacEwidencji, index 0 sends null Rok and Miesiac. Index 1 sends the
            // chosen month and year with Narastajaco "N", and index 2 sends them with "T". The
            // cancellation dates are sent in every case. Vat is the Key of the selected correction
            // item.
            obreRen.DAL.Raporty.ZestawienieAnulowanychKorektParametry p = new obreRen.DAL.Raporty.ZestawienieAnulowanychKorektParametry
            {
                Konto = this.ucKontaWybor.Konto,
                MpzLista = this.ucMpzWybor.MpzLista,
                SYNORIX = this.ucKontrahenciWybor.SYNORIX,
                IdPozDrzewo = this.ucGrupyKthWybor.GrupaKth == null ? null : this.ucGrupyKthWybor.GrupaKth.IdPozDrzewoStr(),
                DataWysOD = this.cmbDatyWystawienia.SelectedIndex == 0 ? null : (DateTime?)this.dtpDWOd.Value,
                DataWysDO = this.cmbDatyWystawienia.SelectedIndex == 0 ? null : (DateTime?)this.dtpDWdo.Value,
                Narastajaco = this.cmbMiesiacEwidencji.SelectedIndex == 2 ? "T" : "N",
                Rok = this.cmbMiesiacEwidencji.SelectedIndex == 0 ? null : (int?)this.ucLataPodatkoweME.Rok,
                Miesiac = this.cmbMiesiacEwidencji.SelectedIndex == 0 ? null : (int?)this.ucMiesiaceME.Miesiac,
                DataAnulOD = this.dtpDataAnulowaniaOd.Value,
                DataAnulDO = this.dtpDataAnulowaniaDo.Value,
                Vat = (string)this.cmbKorekty.SelectedValue,
                DrukujMPK = this.cbxDrukujMPK.Checked,
                DrukujSymbolRejestru = this.cbxDrukujSymbolRejestru.Checked
            };
            //Dodajemy opis parametrów do listy
            p.ParametryOpis.Add(string.IsNullOrEmpty(p.Konto) ? "Wszystkie konta" : "Konto o początku: " + p.Konto );
            // The description lines follow a fixed order: account, contractor, MPZ, contractor
            // group, issue date, registry month, correction type.
            p.ParametryOpis.Add(string.IsNullOrEmpty(p.SYNORIX) ? "Wszyscy kontrahenci" : "Wybrany kontrahent: " + p.SYNORIX);
            p.ParametryOpis.Add(this.ucMpzWybor.Opis);
            p.ParametryOpis.Add(string.IsNullOrEmpty(p.IdPozDrzewo) ? "Bez wyboru grupy kontrahentów" : "Z wyborem grupy kontrahentów: " + this.ucGrupyKthWybor.Opis);
            // With a non-zero index this gives the combo text followed by " od dd.MM.yyyy do
            // dd.MM.yyyy", using the two picker values.
            p.ParametryOpis.Add(this.cmbDatyWystawienia.SelectedIndex == 0 ? this.cmbDatyWystawienia.Text : this.cmbDatyWystawienia.Text + " od " + this.dtpDWOd.Value.ToString("dd.MM.yyyy") + " do " + this.dtpDWdo.Value.ToString("dd.MM.yyyy"));
            // With a non-zero index this gives the combo text, a colon, then the month number and
            // the year from the two selector controls.
            p.ParametryOpis.Add(cmbMiesiacEwidencji.SelectedIndex == 0 ? this.cmbMiesiacEwidencji.Text : this.cmbMiesiacEwidencji.Text + ": " + this.ucMiesiaceME.Miesiac.ToString() + " " + this.ucLataPodatkoweME.Rok.ToString());
            p.ParametryOpis.Add(this.cmbKorekty.Text);

            // The rows and the same parameter object, including its description lines, go to the
            // report's WypelnijRaport.
            List<ZestawienieAnulowanychKorektDTO> db = this._RaportDAL.Wykonaj(p);
            var r = new obreRen.Raporty.Raporty.RapZestawienieAnulowanychKorekt();
            r.WypelnijRaport(db, p);
            return r;
        }

        /// <summary>
        /// Only index 1 shows the issue-date range labels and pickers, and every other index hides
        /// them.
        /// </summary>
        private void cmbDatyWystawienia_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                this.labCmbDWOd.Visible = true;
                this.labCmbDWdo.Visible = true;
                this.dtpDWOd.Visible = true;
                this.dtpDWdo.Visible = true;
            }
            else
            {
                this.labCmbDWOd.Visible = false;
                this.labCmbDWdo.Visible = false;
                this.dtpDWOd.Visible = false;
                this.dtpDWdo.Visible = false;
            }
        }
        #region Windows Desinger generated Code

        /// <summary>
        /// Disposes the designer's component container only on an explicit dispose, then lets the
        /// base form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout code. The parameter group box is a local variable, not a field. The
        /// issue-date range labels and pickers start hidden. Only cmbDatyWystawienia gets an event
        /// handler here.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.GroupBox gbxParametry = new System.Windows.Forms.GroupBox();
            this.cbxDrukujMPK = new System.Windows.Forms.CheckBox();
            this.cbxDrukujSymbolRejestru = new System.Windows.Forms.CheckBox();
            this.cmbKorekty = new System.Windows.Forms.ComboBox();
            this.dtpDataAnulowaniaDo = new System.Windows.Forms.DateTimePicker();
            this.dtpDataAnulowaniaOd = new System.Windows.Forms.DateTimePicker();
            this.labDataAnulowaniaDo = new System.Windows.Forms.Label();
            this.labDataAnulowaniaOd = new System.Windows.Forms.Label();
            this.ucLataPodatkoweME = new obreRen.Slowniki.UCLataPodatkowe();
            this.ucMiesiaceME = new obreRen.Slowniki.UCMiesiace();
            this.cmbMiesiacEwidencji = new System.Windows.Forms.ComboBox();
            this.dtpDWdo = new System.Windows.Forms.DateTimePicker();
            this.dtpDWOd = new System.Windows.Forms.DateTimePicker();
            this.labCmbDWdo = new System.Windows.Forms.Label();
            this.labCmbDWOd = new System.Windows.Forms.Label();
            this.cmbDatyWystawienia = new System.Windows.Forms.ComboBox();
            this.ucGrupyKthWybor = new obreRen.Slowniki.UCGrupyKthWybor();
            this.ucKontaWybor = new obreRen.Slowniki.UCKontaWybor();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
            gbxParametry.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxParametry
            // 
            gbxParametry.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            gbxParametry.Controls.Add(this.cbxDrukujMPK);
            gbxParametry.Controls.Add(this.cbxDrukujSymbolRejestru);
            gbxParametry.Controls.Add(this.cmbKorekty);
            gbxParametry.Controls.Add(this.dtpDataAnulowaniaDo);
            gbxParametry.Controls.Add(this.dtpDataAnulowaniaOd);
            gbxParametry.Controls.Add(this.labDataAnulowaniaDo);
            gbxParametry.Controls.Add(this.labDataAnulowaniaOd);
            gbxParametry.Controls.Add(this.ucLataPodatkoweME);
            gbxParametry.Controls.Add(this.ucMiesiaceME);
            gbxParametry.Controls.Add(this.cmbMiesiacEwidencji);
            gbxParametry.Controls.Add(this.dtpDWdo);
            gbxParametry.Controls.Add(this.dtpDWOd);
            gbxParametry.Controls.Add(this.labCmbDWdo);
            gbxParametry.Controls.Add(this.labCmbDWOd);
            gbxParametry.Controls.Add(this.cmbDatyWystawienia);
            gbxParametry.Controls.Add(this.ucGrupyKthWybor);
            gbxParametry.Controls.Add(this.ucKontaWybor);
            gbxParametry.Controls.Add(this.ucMpzWybor);
            gbxParametry.Controls.Add(this.ucKontrahenciWybor);
            gbxParametry.Location = new System.Drawing.Point(12, 12);
            gbxParametry.Name = "gbxParametry";
            gbxParametry.Size = new System.Drawing.Size(529, 361);
            gbxParametry.TabIndex = 2;
            gbxParametry.TabStop = false;
            // 
            // cbxDrukujMPK
            // 
            this.cbxDrukujMPK.AutoSize = true;
            this.cbxDrukujMPK.Location = new System.Drawing.Point(7, 293);
            this.cbxDrukujMPK.Name = "cbxDrukujMPK";
            this.cbxDrukujMPK.Size = new System.Drawing.Size(83, 17);
            this.cbxDrukujMPK.TabIndex = 21;
            this.cbxDrukujMPK.Text = "Drukuj MPK";
            this.cbxDrukujMPK.UseVisualStyleBackColor = true;
            // 
            // cbxDrukujSymbolRejestru
            // 
            this.cbxDrukujSymbolRejestru.AutoSize = true;
            this.cbxDrukujSymbolRejestru.Location = new System.Drawing.Point(7, 269);
            this.cbxDrukujSymbolRejestru.Name = "cbxDrukujSymbolRejestru";
            this.cbxDrukujSymbolRejestru.Size = new System.Drawing.Size(129, 17);
            this.cbxDrukujSymbolRejestru.TabIndex = 20;
            this.cbxDrukujSymbolRejestru.Text = "Drukuj symbol rejestru";
            this.cbxDrukujSymbolRejestru.UseVisualStyleBackColor = true;
            // 
            // cmbKorekty
            // 
            this.cmbKorekty.DisplayMember = "Value";
            this.cmbKorekty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKorekty.FormattingEnabled = true;
            this.cmbKorekty.Location = new System.Drawing.Point(6, 232);
            this.cmbKorekty.Name = "cmbKorekty";
            this.cmbKorekty.Size = new System.Drawing.Size(197, 21);
            this.cmbKorekty.TabIndex = 19;
            this.cmbKorekty.ValueMember = "Key";
            // 
            // dtpDataAnulowaniaDo
            // 
            this.dtpDataAnulowaniaDo.Location = new System.Drawing.Point(391, 197);
            this.dtpDataAnulowaniaDo.Name = "dtpDataAnulowaniaDo";
            this.dtpDataAnulowaniaDo.Size = new System.Drawing.Size(113, 20);
            this.dtpDataAnulowaniaDo.TabIndex = 18;
            // 
            // dtpDataAnulowaniaOd
            // 
            this.dtpDataAnulowaniaOd.Location = new System.Drawing.Point(242, 197);
            this.dtpDataAnulowaniaOd.Name = "dtpDataAnulowaniaOd";
            this.dtpDataAnulowaniaOd.Size = new System.Drawing.Size(114, 20);
            this.dtpDataAnulowaniaOd.TabIndex = 17;
            // 
            // labDataAnulowaniaDo
            // 
            this.labDataAnulowaniaDo.AutoSize = true;
            this.labDataAnulowaniaDo.Location = new System.Drawing.Point(362, 204);
            this.labDataAnulowaniaDo.Name = "labDataAnulowaniaDo";
            this.labDataAnulowaniaDo.Size = new System.Drawing.Size(22, 13);
            this.labDataAnulowaniaDo.TabIndex = 16;
            this.labDataAnulowaniaDo.Text = "do:";
            // 
            // labDataAnulowaniaOd
            // 
            this.labDataAnulowaniaOd.AutoSize = true;
            this.labDataAnulowaniaOd.Location = new System.Drawing.Point(131, 204);
            this.labDataAnulowaniaOd.Name = "labDataAnulowaniaOd";
            this.labDataAnulowaniaOd.Size = new System.Drawing.Size(105, 13);
            this.labDataAnulowaniaOd.TabIndex = 15;
            this.labDataAnulowaniaOd.Text = "Data anulowania od:";
            // 
            // ucLataPodatkoweME
            // 
            this.ucLataPodatkoweME.Location = new System.Drawing.Point(365, 161);
            this.ucLataPodatkoweME.Name = "ucLataPodatkoweME";
            this.ucLataPodatkoweME.Size = new System.Drawing.Size(121, 21);
            this.ucLataPodatkoweME.TabIndex = 14;
            // 
            // ucMiesiaceME
            // 
            this.ucMiesiaceME.Location = new System.Drawing.Point(242, 161);
            this.ucMiesiaceME.Name = "ucMiesiaceME";
            this.ucMiesiaceME.Size = new System.Drawing.Size(114, 21);
            this.ucMiesiaceME.TabIndex = 13;
            // 
            // cmbMiesiacEwidencji
            // 
            this.cmbMiesiacEwidencji.DisplayMember = "Value";
            this.cmbMiesiacEwidencji.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMiesiacEwidencji.FormattingEnabled = true;
            this.cmbMiesiacEwidencji.Location = new System.Drawing.Point(7, 162);
            this.cmbMiesiacEwidencji.Name = "cmbMiesiacEwidencji";
            this.cmbMiesiacEwidencji.Size = new System.Drawing.Size(196, 21);
            this.cmbMiesiacEwidencji.TabIndex = 12;
            this.cmbMiesiacEwidencji.ValueMember = "Key";
            // 
            // dtpDWdo
            // 
            this.dtpDWdo.Location = new System.Drawing.Point(390, 136);
            this.dtpDWdo.Name = "dtpDWdo";
            this.dtpDWdo.Size = new System.Drawing.Size(114, 20);
            this.dtpDWdo.TabIndex = 11;
            this.dtpDWdo.Visible = false;
            // 
            // dtpDWOd
            // 
            this.dtpDWOd.CustomFormat = "";
            this.dtpDWOd.Location = new System.Drawing.Point(242, 136);
            this.dtpDWOd.Name = "dtpDWOd";
            this.dtpDWOd.Size = new System.Drawing.Size(114, 20);
            this.dtpDWOd.TabIndex = 10;
            this.dtpDWOd.Visible = false;
            // 
            // labCmbDWdo
            // 
            this.labCmbDWdo.AutoSize = true;
            this.labCmbDWdo.Location = new System.Drawing.Point(362, 142);
            this.labCmbDWdo.Name = "labCmbDWdo";
            this.labCmbDWdo.Size = new System.Drawing.Size(22, 13);
            this.labCmbDWdo.TabIndex = 9;
            this.labCmbDWdo.Text = "do:";
            this.labCmbDWdo.Visible = false;
            // 
            // labCmbDWOd
            // 
            this.labCmbDWOd.AutoSize = true;
            this.labCmbDWOd.Location = new System.Drawing.Point(216, 142);
            this.labCmbDWOd.Name = "labCmbDWOd";
            this.labCmbDWOd.Size = new System.Drawing.Size(24, 13);
            this.labCmbDWOd.TabIndex = 8;
            this.labCmbDWOd.Text = "Od:";
            this.labCmbDWOd.Visible = false;
            // 
            // cmbDatyWystawienia
            // 
            this.cmbDatyWystawienia.DisplayMember = "Value";
            this.cmbDatyWystawienia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDatyWystawienia.FormattingEnabled = true;
            this.cmbDatyWystawienia.Location = new System.Drawing.Point(7, 134);
            this.cmbDatyWystawienia.Name = "cmbDatyWystawienia";
            this.cmbDatyWystawienia.Size = new System.Drawing.Size(196, 21);
            this.cmbDatyWystawienia.TabIndex = 7;
            this.cmbDatyWystawienia.ValueMember = "Key";
            this.cmbDatyWystawienia.SelectedIndexChanged += new System.EventHandler(this.cmbDatyWystawienia_SelectedIndexChanged);
            // 
            // ucGrupyKthWybor
            // 
            this.ucGrupyKthWybor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucGrupyKthWybor.Location = new System.Drawing.Point(6, 104);
            this.ucGrupyKthWybor.MultiSelect = false;
            this.ucGrupyKthWybor.Name = "ucGrupyKthWybor";
            this.ucGrupyKthWybor.Size = new System.Drawing.Size(457, 23);
            this.ucGrupyKthWybor.TabIndex = 6;
            // 
            // ucKontaWybor
            // 
            this.ucKontaWybor.Konto = "";
            this.ucKontaWybor.Location = new System.Drawing.Point(6, 19);
            this.ucKontaWybor.Name = "ucKontaWybor";
            this.ucKontaWybor.Size = new System.Drawing.Size(457, 23);
            this.ucKontaWybor.TabIndex = 3;
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucMpzWybor.Location = new System.Drawing.Point(6, 46);
            this.ucMpzWybor.MultiSelect = true;
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(457, 23);
            this.ucMpzWybor.TabIndex = 4;
            // 
            // ucKontrahenciWybor
            // 
            this.ucKontrahenciWybor.SYNORIX = "";
            this.ucKontrahenciWybor.Location = new System.Drawing.Point(6, 75);
            this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            this.ucKontrahenciWybor.Size = new System.Drawing.Size(255, 23);
            this.ucKontrahenciWybor.TabIndex = 5;
            // 
            // FormZestawienieAnulowanychKorekt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(553, 444);
            this.Controls.Add(gbxParametry);
            this.Name = "FormZestawienieAnulowanychKorekt";
            this.Text = "Zestawienie anulowanych korekt";
            this.Controls.SetChildIndex(gbxParametry, 0);
            gbxParametry.ResumeLayout(false);
            gbxParametry.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
