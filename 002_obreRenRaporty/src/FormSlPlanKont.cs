/*
 * Builds the chart-of-accounts report for one year. Konfiguruj creates the data-access object and
 * fills the account choice list, and the combo's selection shows or hides the account text box.
 * UtworzRaport turns the controls into filters, runs the query and picks the detailed or plain
 * report class for the same result list.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using obreRen.DAL;
using obreRen.Raporty.Raporty;
using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;
using System.Collections.Generic;

namespace obreRen.Raporty {
    public class FormSlPlanKont : FormRaport {
        private Nullable<int> Id_Rok;
        private SlPlanKontDAL _RaportDAL;

        public FormSlPlanKont(Nullable<int> idRok) {
            InitializeComponent();
            this.Id_Rok = idRok;
        }

        public FormSlPlanKont(obreRen.Utils.ParametryCOM parametry) : this(int.TryParse(parametry.GetValueOrDefault("@P_ID_ROK"), out int idRok) ? idRok : (int?)null) { }

        /// <summary>
        /// The text box is shown for every entry but the first. This matches UtworzRaport, which
        /// ignores tbKonta whenever index 0 is selected.
        /// </summary>
        private void cmbKonta_SelectedIndexChanged(object sender, EventArgs e) {
            if (cmbKonta.SelectedIndex == 0) {
                tbKonta.Visible = false;
            }
            else {
                tbKonta.Visible = true;
            }
        }

        protected override void Konfiguruj() {
            _RaportDAL = new SlPlanKontDAL(ParametryFK);

            cmbKonta.DataSource = _RaportDAL.WyborKonta();
        }

        public override DevExpress.XtraReports.UI.XtraReport UtworzRaport() {
            // With the first entry selected, the account filter is an empty string, even if hidden
            // text remains in tbKonta.
            SlPlanKontParametry filtry = new SlPlanKontParametry { P_Id_Rok = this.Id_Rok, P_Konto = (this.cmbKonta.SelectedIndex == 0) ? string.Empty : this.tbKonta.Text, P_Czy_Rozkodowac_Uzupelnienia = this.cbRozkodowanie.Checked };
            List<SlPlanKontDTO> lista = _RaportDAL.Wykonaj(filtry);

            // Both report classes take the same list, and only this checkbox decides which one is
            // built.
            if (cbInformacjeSzczegolowe.Checked) {
                RapSlPlanKontInfSz rap = new RapSlPlanKontInfSz();
                rap.WypelnijRaport(lista);

                return rap;
            }
            else {
                RapSlPlanKont rap = new RapSlPlanKont();
                rap.WypelnijRaport(lista);

                return rap;
            }
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.cmbKonta = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbRozkodowanie = new System.Windows.Forms.CheckBox();
            this.cbInformacjeSzczegolowe = new System.Windows.Forms.CheckBox();
            this.tbKonta = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbKonta
            // 
            this.cmbKonta.DisplayMember = "Nazwa";
            this.cmbKonta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKonta.FormattingEnabled = true;
            this.cmbKonta.Location = new System.Drawing.Point(6, 20);
            this.cmbKonta.Name = "cmbKonta";
            this.cmbKonta.Size = new System.Drawing.Size(219, 21);
            this.cmbKonta.TabIndex = 1;
            this.cmbKonta.ValueMember = "Id";
            this.cmbKonta.SelectedIndexChanged += new System.EventHandler(this.cmbKonta_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.cbRozkodowanie);
            this.groupBox1.Controls.Add(this.cbInformacjeSzczegolowe);
            this.groupBox1.Controls.Add(this.tbKonta);
            this.groupBox1.Controls.Add(this.cmbKonta);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(459, 88);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            // 
            // cbRozkodowanie
            // 
            this.cbRozkodowanie.AutoSize = true;
            this.cbRozkodowanie.Location = new System.Drawing.Point(231, 47);
            this.cbRozkodowanie.Name = "cbRozkodowanie";
            this.cbRozkodowanie.Size = new System.Drawing.Size(194, 17);
            this.cbRozkodowanie.TabIndex = 4;
            this.cbRozkodowanie.Text = "Rozkodowanie słownika uzupełnień";
            this.cbRozkodowanie.UseVisualStyleBackColor = true;
            // 
            // cbInformacjeSzczegolowe
            // 
            this.cbInformacjeSzczegolowe.AutoSize = true;
            this.cbInformacjeSzczegolowe.Location = new System.Drawing.Point(6, 47);
            this.cbInformacjeSzczegolowe.Name = "cbInformacjeSzczegolowe";
            this.cbInformacjeSzczegolowe.Size = new System.Drawing.Size(142, 17);
            this.cbInformacjeSzczegolowe.TabIndex = 3;
            this.cbInformacjeSzczegolowe.Text = "Informacje szczegółowe";
            this.cbInformacjeSzczegolowe.UseVisualStyleBackColor = true;
            // 
            // tbKonta
            // 
            this.tbKonta.Location = new System.Drawing.Point(231, 20);
            this.tbKonta.Name = "tbKonta";
            this.tbKonta.Size = new System.Drawing.Size(222, 21);
            this.tbKonta.TabIndex = 2;
            this.tbKonta.Visible = false;
            // 
            // FormSlPlanKont
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(483, 151);
            this.Controls.Add(this.groupBox1);
            this.Name = "FormSlPlanKont";
            this.Text = "Plan kont";
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ComboBox cmbKonta;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox tbKonta;
        private System.Windows.Forms.CheckBox cbRozkodowanie;
        private System.Windows.Forms.CheckBox cbInformacjeSzczegolowe;
    }
}
