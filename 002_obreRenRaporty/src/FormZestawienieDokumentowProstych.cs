/*
 * Parameter form for the simple-documents summary report. Konfiguruj builds the data access object
 * from ParametryFK, fills both mode combos from it and sets the date pickers to the whole
 * accounting month. UtworzRaport reads the controls into a parameter object, adds readable
 * description lines, runs the query and fills the report. In each combo, index 0 means no filter
 * and index 1 means the filter applies. The SelectedIndexChanged handlers show the matching inputs
 * when index 1 is selected. _RaportDAL is only created in Konfiguruj, so Konfiguruj must run
 * before UtworzRaport.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;
using obreRen.Raporty.Raporty;
using obreRen.Slowniki;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace obreRen.Raporty
{
    public class FormZestawienieDokumentowProstych : FormRaport
    {
        /// <summary>
        /// Supplies both combo lists and runs the report query, always with the ParametryFK it was
        /// built from.
        /// </summary>
        private obreRen.DAL.Raporty.RapZestawienieDokumentowProstychDAL _RaportDAL;
        private UCMpzWybor ucMpzWybor;
        private ComboBox cmbListaPrzecinkowa;
        private TextBox tbListaPrzecinkowa;
        private DateTimePicker dtpDataDo;
        private DateTimePicker dtpDataOd;
        private ComboBox cmbDatyWystawienia;
        private Label labOd;
        private Label labDo;
        private IContainer components = null;

        public FormZestawienieDokumentowProstych()
        {
            InitializeComponent();

            // Pickers show day.month.year, while the report description prints the same dates as
            // yyyy-MM-dd.
            dtpDataOd.Format = DateTimePickerFormat.Custom;
            dtpDataOd.CustomFormat = "dd.MM.yyyy";

            dtpDataDo.Format = DateTimePickerFormat.Custom;
            dtpDataDo.CustomFormat = "dd.MM.yyyy";
        }

        protected override void Konfiguruj()
        {
            _RaportDAL = new obreRen.DAL.Raporty.RapZestawienieDokumentowProstychDAL(ParametryFK);

            cmbListaPrzecinkowa.DataSource = _RaportDAL.ListaPrzecinkowa();
            // Setting the index raises the SelectedIndexChanged handler, which shows the text box.
            // The list must hold at least two items, or setting index 1 throws.
            cmbListaPrzecinkowa.SelectedIndex = 1;

            cmbDatyWystawienia.DataSource = _RaportDAL.DatyWystawienia();
            cmbDatyWystawienia.SelectedIndex = 1;

            dtpDataOd.Value = new DateTime(ParametryFK.RokEwidencji, ParametryFK.MiesiacEwidencji, 1);
            // Adding one month to the first day and then subtracting one day gives the month's
            // last day, so month 4 yields the 30th.
            dtpDataDo.Value = new DateTime(ParametryFK.RokEwidencji, ParametryFK.MiesiacEwidencji, 1).AddMonths(1).AddDays(-1);

            // Overrides the false set in InitializeComponent.
            ucMpzWybor.MultiSelect = true;
        }

        public override XtraReport UtworzRaport()
        {
            var DokumentyLista = new ZestawienieDokumentowProstychParametry()
            { WybraneDokumenty = (cmbListaPrzecinkowa.SelectedIndex == 0 ? "" : tbListaPrzecinkowa.Text) };
            ZestawienieDokumentowProstychParametry parametryRaportu = DokumentyLista;
            // At index 0 both dates are null, so no issue-date range is sent.
            parametryRaportu.DataWystawieniaOd = (cmbDatyWystawienia.SelectedIndex == 0 ? null : (DateTime?)dtpDataOd.Value);
            parametryRaportu.DataWystawieniaDo = (cmbDatyWystawienia.SelectedIndex == 0 ? null : (DateTime?)dtpDataDo.Value);
            parametryRaportu.MpzLista = ucMpzWybor.MpzLista;

            // The period line is only added when the dates are set, so reading .Value here never
            // meets a null.
            if (cmbDatyWystawienia.SelectedIndex != 0)
                parametryRaportu.ParametryOpis.Add("Za okres: od " + parametryRaportu.DataWystawieniaOd.Value.ToString("yyyy-MM-dd") + " do " + parametryRaportu.DataWystawieniaDo.Value.ToString("yyyy-MM-dd"));
            parametryRaportu.ParametryOpis.Add(ucMpzWybor.Opis);
            parametryRaportu.ParametryOpis.Add(cmbListaPrzecinkowa.SelectedIndex == 0 ? "Wszystkie symbole dokumentów" : "Lista przecinkowa wybranych symboli dokumentów: " + tbListaPrzecinkowa.Text);

            // The query uses the parameters built above, and the report receives both the rows and
            // the parameters with their description lines.
            List<ZestawienieDokumentowProstychDTO> zrodla = _RaportDAL.Wykonaj(parametryRaportu);
            RapZestawienieDokumentowProstych raport = new RapZestawienieDokumentowProstych();
            raport.WypelnijRaport(zrodla, parametryRaportu);

            return raport;
        }

        private void cmbWyborMPZ_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                ucMpzWybor.Visible = true;
            }
            else
            {
                ucMpzWybor.Visible = false;
            }
        }

        private void cmbListaPrzecinkowa_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only index 1 shows the text box, which matches UtworzRaport ignoring the text at
            // index 0.
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                tbListaPrzecinkowa.Visible = true;
            }
            else
            {
                tbListaPrzecinkowa.Visible = false;
            }
        }

        private void cmbDatyWystawienia_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The labels and both pickers are shown or hidden together, following the same index
            // rule as the date handling in UtworzRaport.
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                labOd.Visible = true;
                labDo.Visible = true;
                dtpDataOd.Visible = true;
                dtpDataDo.Visible = true;
            }
            else
            {
                labOd.Visible = false;
                labDo.Visible = false;
                dtpDataOd.Visible = false;
                dtpDataDo.Visible = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer-created components are disposed only on an explicit Dispose, before the
            // base form cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.cmbListaPrzecinkowa = new System.Windows.Forms.ComboBox();
            this.tbListaPrzecinkowa = new System.Windows.Forms.TextBox();
            this.dtpDataDo = new System.Windows.Forms.DateTimePicker();
            this.dtpDataOd = new System.Windows.Forms.DateTimePicker();
            this.cmbDatyWystawienia = new System.Windows.Forms.ComboBox();
            this.labOd = new System.Windows.Forms.Label();
            this.labDo = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.Location = new System.Drawing.Point(12, 10);
            this.ucMpzWybor.MultiSelect = false;
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 1;
            // 
            // cmbListaPrzecinkowa
            // 
            this.cmbListaPrzecinkowa.DisplayMember = "Value";
            this.cmbListaPrzecinkowa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbListaPrzecinkowa.FormattingEnabled = true;
            this.cmbListaPrzecinkowa.Location = new System.Drawing.Point(12, 39);
            this.cmbListaPrzecinkowa.Name = "cmbListaPrzecinkowa";
            this.cmbListaPrzecinkowa.Size = new System.Drawing.Size(235, 21);
            this.cmbListaPrzecinkowa.TabIndex = 108;
            this.cmbListaPrzecinkowa.ValueMember = "Key";
            this.cmbListaPrzecinkowa.SelectedIndexChanged += new System.EventHandler(this.cmbListaPrzecinkowa_SelectedIndexChanged);
            // 
            // tbListaPrzecinkowa
            // 
            this.tbListaPrzecinkowa.Location = new System.Drawing.Point(254, 39);
            this.tbListaPrzecinkowa.Name = "tbListaPrzecinkowa";
            this.tbListaPrzecinkowa.Size = new System.Drawing.Size(295, 20);
            this.tbListaPrzecinkowa.TabIndex = 109;
            // 
            // dtpDataDo
            // 
            this.dtpDataDo.Location = new System.Drawing.Point(438, 67);
            this.dtpDataDo.Name = "dtpDataDo";
            this.dtpDataDo.Size = new System.Drawing.Size(111, 20);
            this.dtpDataDo.TabIndex = 112;
            // 
            // dtpDataOd
            // 
            this.dtpDataOd.Location = new System.Drawing.Point(293, 67);
            this.dtpDataOd.Name = "dtpDataOd";
            this.dtpDataOd.Size = new System.Drawing.Size(111, 20);
            this.dtpDataOd.TabIndex = 111;
            // 
            // cmbDatyWystawienia
            // 
            this.cmbDatyWystawienia.DisplayMember = "Value";
            this.cmbDatyWystawienia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDatyWystawienia.FormattingEnabled = true;
            this.cmbDatyWystawienia.Location = new System.Drawing.Point(12, 66);
            this.cmbDatyWystawienia.Name = "cmbDatyWystawienia";
            this.cmbDatyWystawienia.Size = new System.Drawing.Size(237, 21);
            this.cmbDatyWystawienia.TabIndex = 110;
            this.cmbDatyWystawienia.ValueMember = "Key";
            this.cmbDatyWystawienia.SelectedIndexChanged += new System.EventHandler(this.cmbDatyWystawienia_SelectedIndexChanged);
            // 
            // labOd
            // 
            this.labOd.AutoSize = true;
            this.labOd.Location = new System.Drawing.Point(263, 73);
            this.labOd.Name = "labOd";
            this.labOd.Size = new System.Drawing.Size(24, 13);
            this.labOd.TabIndex = 113;
            this.labOd.Text = "Od:";
            // 
            // labDo
            // 
            this.labDo.AutoSize = true;
            this.labDo.Location = new System.Drawing.Point(410, 73);
            this.labDo.Name = "labDo";
            this.labDo.Size = new System.Drawing.Size(22, 13);
            this.labDo.TabIndex = 114;
            this.labDo.Text = "do:";
            // 
            // FormZestawienieDokumentowProstych
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(561, 145);
            this.Controls.Add(this.labDo);
            this.Controls.Add(this.labOd);
            this.Controls.Add(this.dtpDataDo);
            this.Controls.Add(this.dtpDataOd);
            this.Controls.Add(this.cmbDatyWystawienia);
            this.Controls.Add(this.tbListaPrzecinkowa);
            this.Controls.Add(this.cmbListaPrzecinkowa);
            this.Controls.Add(this.ucMpzWybor);
            this.Name = "FormZestawienieDokumentowProstych";
            this.Text = "Zestawienie dokumentów prostych";
            this.Controls.SetChildIndex(this.ucMpzWybor, 0);
            this.Controls.SetChildIndex(this.cmbListaPrzecinkowa, 0);
            this.Controls.SetChildIndex(this.tbListaPrzecinkowa, 0);
            this.Controls.SetChildIndex(this.cmbDatyWystawienia, 0);
            this.Controls.SetChildIndex(this.dtpDataOd, 0);
            this.Controls.SetChildIndex(this.dtpDataDo, 0);
            this.Controls.SetChildIndex(this.labOd, 0);
            this.Controls.SetChildIndex(this.labDo, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
