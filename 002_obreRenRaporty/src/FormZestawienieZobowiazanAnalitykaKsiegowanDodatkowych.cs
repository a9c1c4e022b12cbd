/*
 * A report form that gathers filter choices from its controls and passes them to a report
 * data-access object, returning that object's rows. Konfiguruj creates the data-access object from
 * ParametryFK and fills the three dropdowns from it, so it has to run before UtworzRaport. The
 * period dropdown decides both which date controls are visible and which values go into the report
 * parameters.
 */
using obreRen.DAL;
using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace obreRen.Raporty
{
    public class FormZestawienieZobowiazanAnalitykaKsiegowanDodatkowych : FormRaport
    {
        private RapZestawienieZobowiazanAnalitykaKsiegowanDodatkowychDAL _RaportDAL;
        private System.Windows.Forms.ComboBox cmbZobowiazania;
        private System.Windows.Forms.ComboBox cmbStanNaKoniec;
        private Slowniki.UCMiesiace ucMiesiace;
        private Slowniki.UCLataPodatkowe ucLataPodatkowe;
        private System.Windows.Forms.DateTimePicker dtpStanNaKoniecDnia;
        private Slowniki.UCKontaWybor ucKontaWybor;
        private Slowniki.UCMpzWybor ucMpzWybor;
        private System.Windows.Forms.ComboBox cmbStronaKsiegowan;
        private System.Windows.Forms.Label label1;
        private Slowniki.UCKontaWybor ucKontaWyborAnalitykaKsiegowan;
        private System.ComponentModel.IContainer components = null;

        public FormZestawienieZobowiazanAnalitykaKsiegowanDodatkowych()
        {
            InitializeComponent();
            dtpStanNaKoniecDnia.Format = DateTimePickerFormat.Custom;
            dtpStanNaKoniecDnia.CustomFormat = "dd.MM.yyyy";
            UstawPrzyciski(null, null, true);
        }

        protected override void Konfiguruj()
        {
            // The dropdowns bind with ValueMember Key, so SelectedValue is the item's Key, which
            // UtworzRaport casts to string.
            _RaportDAL = new RapZestawienieZobowiazanAnalitykaKsiegowanDodatkowychDAL(ParametryFK);
            cmbZobowiazania.DataSource = _RaportDAL.FiltrZobowiazania();
            cmbStanNaKoniec.DataSource = _RaportDAL.FiltrStanNaKoniec();
            cmbStronaKsiegowan.DataSource = _RaportDAL.FiltrStronaKsiegowanAnalitycznych();
        }

        public override object UtworzRaport(bool export)
        {
            // Index 0 of the period dropdown means month/year mode: Miesiac and Rok come from the
            // month and year controls, and StanNaDzien is null. Any other index takes the month,
            // the year and the full date from the picker.
            var param = new ZestawienieZobowiazanAnalitykaKsiegowanDodatkowychParametry
            {
                Nierozliczone = (string)cmbZobowiazania.SelectedValue,
                Miesiac = cmbStanNaKoniec.SelectedIndex == 0 ? ucMiesiace.Miesiac : dtpStanNaKoniecDnia.Value.Month,
                Rok = cmbStanNaKoniec.SelectedIndex == 0 ? ucLataPodatkowe.Rok : dtpStanNaKoniecDnia.Value.Year,
                StanNaDzien = cmbStanNaKoniec.SelectedIndex == 0 ? (DateTime?)null : dtpStanNaKoniecDnia.Value,
                Konto = ucKontaWybor.Konto,
                MpzLista = ucMpzWybor.MpzLista,
                KontoAnalityki = ucKontaWyborAnalitykaKsiegowan.Konto,
                StronaKsiegowanAnalitycznych = (string)cmbStronaKsiegowan.SelectedValue
            };

            List<ZestawienieZobowiazanAnalitykaKsiegowanDodatkowychDTO> Dane =
               _RaportDAL.Wykonaj(param);

            return Dane;
        }

        private void cmbStanNaKoniec_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 shows the date picker and hides the month and year controls. Any other index
            // does the reverse.
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                dtpStanNaKoniecDnia.Visible = true;
                ucLataPodatkowe.Visible = false;
                ucMiesiace.Visible = false;
            }
            else
            {
                dtpStanNaKoniecDnia.Visible = false;
                ucLataPodatkowe.Visible = true;
                ucMiesiace.Visible = true;
            }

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
        /// The picker shares the slot beside the period dropdown with the month and year controls
        /// and starts hidden, so only one set shows there at a time.
        /// </summary>
        private void InitializeComponent()
        {
            this.cmbZobowiazania = new System.Windows.Forms.ComboBox();
            this.cmbStanNaKoniec = new System.Windows.Forms.ComboBox();
            this.ucMiesiace = new obreRen.Slowniki.UCMiesiace();
            this.ucLataPodatkowe = new obreRen.Slowniki.UCLataPodatkowe();
            this.dtpStanNaKoniecDnia = new System.Windows.Forms.DateTimePicker();
            this.ucKontaWybor = new obreRen.Slowniki.UCKontaWybor();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.cmbStronaKsiegowan = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ucKontaWyborAnalitykaKsiegowan = new obreRen.Slowniki.UCKontaWybor();
            this.SuspendLayout();
            // 
            // cmbZobowiazania
            // 
            this.cmbZobowiazania.DisplayMember = "Value";
            this.cmbZobowiazania.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbZobowiazania.FormattingEnabled = true;
            this.cmbZobowiazania.Location = new System.Drawing.Point(45, 35);
            this.cmbZobowiazania.Name = "cmbZobowiazania";
            this.cmbZobowiazania.Size = new System.Drawing.Size(231, 21);
            this.cmbZobowiazania.TabIndex = 1;
            this.cmbZobowiazania.ValueMember = "Key";
            // 
            // cmbStanNaKoniec
            // 
            this.cmbStanNaKoniec.DisplayMember = "Value";
            this.cmbStanNaKoniec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStanNaKoniec.FormattingEnabled = true;
            this.cmbStanNaKoniec.Location = new System.Drawing.Point(45, 63);
            this.cmbStanNaKoniec.Name = "cmbStanNaKoniec";
            this.cmbStanNaKoniec.Size = new System.Drawing.Size(231, 21);
            this.cmbStanNaKoniec.TabIndex = 2;
            this.cmbStanNaKoniec.ValueMember = "Key";
            this.cmbStanNaKoniec.SelectedIndexChanged += new System.EventHandler(this.cmbStanNaKoniec_SelectedIndexChanged);
            // 
            // ucMiesiace
            // 
            this.ucMiesiace.Location = new System.Drawing.Point(296, 63);
            this.ucMiesiace.Name = "ucMiesiace";
            this.ucMiesiace.Size = new System.Drawing.Size(96, 21);
            this.ucMiesiace.TabIndex = 3;
            // 
            // ucLataPodatkowe
            // 
            this.ucLataPodatkowe.Location = new System.Drawing.Point(398, 63);
            this.ucLataPodatkowe.Name = "ucLataPodatkowe";
            this.ucLataPodatkowe.Size = new System.Drawing.Size(96, 21);
            this.ucLataPodatkowe.TabIndex = 4;
            // 
            // dtpStanNaKoniecDnia
            // 
            this.dtpStanNaKoniecDnia.Location = new System.Drawing.Point(296, 64);
            this.dtpStanNaKoniecDnia.Name = "dtpStanNaKoniecDnia";
            this.dtpStanNaKoniecDnia.Size = new System.Drawing.Size(198, 20);
            this.dtpStanNaKoniecDnia.TabIndex = 5;
            this.dtpStanNaKoniecDnia.Visible = false;
            // 
            // ucKontaWybor
            // 
            this.ucKontaWybor.Konto = "";
            this.ucKontaWybor.Location = new System.Drawing.Point(45, 91);
            this.ucKontaWybor.Name = "ucKontaWybor";
            this.ucKontaWybor.Size = new System.Drawing.Size(449, 23);
            this.ucKontaWybor.TabIndex = 6;
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.Location = new System.Drawing.Point(45, 119);
            this.ucMpzWybor.MultiSelect = true;
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(449, 23);
            this.ucMpzWybor.TabIndex = 7;
            // 
            // cmbStronaKsiegowan
            // 
            this.cmbStronaKsiegowan.DisplayMember = "Value";
            this.cmbStronaKsiegowan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStronaKsiegowan.FormattingEnabled = true;
            this.cmbStronaKsiegowan.Location = new System.Drawing.Point(45, 174);
            this.cmbStronaKsiegowan.Name = "cmbStronaKsiegowan";
            this.cmbStronaKsiegowan.Size = new System.Drawing.Size(231, 21);
            this.cmbStronaKsiegowan.TabIndex = 8;
            this.cmbStronaKsiegowan.ValueMember = "Key";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(45, 149);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(107, 13);
            this.label1.TabIndex = 9;
            this.label1.Text = "Analityka księgowań:";
            // 
            // ucKontaWyborAnalitykaKsiegowan
            // 
            this.ucKontaWyborAnalitykaKsiegowan.Konto = "";
            this.ucKontaWyborAnalitykaKsiegowan.Location = new System.Drawing.Point(158, 147);
            this.ucKontaWyborAnalitykaKsiegowan.Name = "ucKontaWyborAnalitykaKsiegowan";
            this.ucKontaWyborAnalitykaKsiegowan.Size = new System.Drawing.Size(336, 23);
            this.ucKontaWyborAnalitykaKsiegowan.TabIndex = 10;
            // 
            // FormZestawienieZobowiazanAnalitykaKsiegowanDodatkowych
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(535, 349);
            this.Controls.Add(this.ucKontaWyborAnalitykaKsiegowan);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmbStronaKsiegowan);
            this.Controls.Add(this.ucMpzWybor);
            this.Controls.Add(this.ucKontaWybor);
            this.Controls.Add(this.dtpStanNaKoniecDnia);
            this.Controls.Add(this.ucLataPodatkowe);
            this.Controls.Add(this.ucMiesiace);
            this.Controls.Add(this.cmbStanNaKoniec);
            this.Controls.Add(this.cmbZobowiazania);
            this.Name = "FormZestawienieZobowiazanAnalitykaKsiegowanDodatkowych";
            this.Text = "Zestawienie zobowiazań: analityka księgowań dodatkowych";
            this.Controls.SetChildIndex(this.cmbZobowiazania, 0);
            this.Controls.SetChildIndex(this.cmbStanNaKoniec, 0);
            this.Controls.SetChildIndex(this.ucMiesiace, 0);
            this.Controls.SetChildIndex(this.ucLataPodatkowe, 0);
            this.Controls.SetChildIndex(this.dtpStanNaKoniecDnia, 0);
            this.Controls.SetChildIndex(this.ucKontaWybor, 0);
            this.Controls.SetChildIndex(this.ucMpzWybor, 0);
            this.Controls.SetChildIndex(this.cmbStronaKsiegowan, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.ucKontaWyborAnalitykaKsiegowan, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
