/*
 * Builds the "Obroty i salda wg statusów odpisów" report from the choices made on this parameter
 * form. The constructor limits the month and year fields and turns on multi-selection in the MPZ
 * picker. Konfiguruj then creates the DAL object from ParametryFK, fills both combo boxes and
 * preselects the current period. UtworzRaport needs that DAL object, so it only works after
 * Konfiguruj has run. It packs the control values into a parameter object, fetches the rows
 * through the DAL and fills a new XtraReport with them.
 */
using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;
using obreRen.Raporty.Raporty;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using obreRen.Utils;
using DevExpress.XtraReports.UI;
using Dravodor.ObslugaKSeF;
using DevExpress.XtraEditors;



namespace obreRen.Raporty
{
    public class FormObrotyISaldaWgStatusowOdpisow : FormRaport
    {
        #region Deklaracje
        RapObrotyISaldaWgStatusowOdpisowDAL _RaportDAL;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nudMiesiac;
        private System.Windows.Forms.NumericUpDown nudRok;
        private obreRen.Slowniki.UCKontaWybor ucKontaWybor;
        private ComboBox cmbZnakiKonta;
        private System.Windows.Forms.TextBox tbZnakiKonta;
        private obreRen.Slowniki.UCMpzWybor ucMpzWybor;
        private System.ComponentModel.IContainer components = null;
        private ComboBox cmbZmianaZnaku;
        private CheckBox cbxDrukujNazweKonta;
        private CheckBox cbxDrukujBilansOtwarcia;
        private obreRen.Slowniki.UCOdpisyAktualizacyjneV2 ucOdpisyAktualizacyjneV2;
        #endregion

        public FormObrotyISaldaWgStatusowOdpisow()
        {
            InitializeComponent();
            // These bounds keep the month valid for the DateTime built in UtworzRaport. WinForms
            // NumericUpDown throws when Konfiguruj assigns a value outside them.
            nudMiesiac.Minimum = 1;
            nudMiesiac.Maximum = 12;
            nudRok.Minimum = 1980;
            nudRok.Maximum = 2100;
            // This is set after InitializeComponent because the designer code sets MultiSelect to
            // false.
            ucMpzWybor.MultiSelect = true;
        }

        protected override void Konfiguruj()
        {
            _RaportDAL = new RapObrotyISaldaWgStatusowOdpisowDAL(ParametryFK);

            cmbZnakiKonta.DataSource = _RaportDAL.ZnakiKonta();
            cmbZmianaZnaku.DataSource = _RaportDAL.ZmianaZnaku();
            // Index 1 is the option that uses the chosen write-off statuses. Setting it raises
            // cmbZmianaZnaku_SelectedIndexChanged, so the status picker starts out visible.
            cmbZmianaZnaku.SelectedIndex = 1;
            nudMiesiac.Value = ParametryFK.MiesiacEwidencji;
            nudRok.Value = ParametryFK.RokEwidencji;
        }

        public override XtraReport UtworzRaport()
        {
            // The date is always day 1 of the chosen month, so month 3 gives day 1 of month 3. The
            // mask and the status CSV are only passed when their combo is at index 1. Otherwise
            // they are empty strings.
            var raportParametry = new ObrotyISaldaWgStatusowOdpisowParametry
            {
                Data = new DateTime((int)nudRok.Value, (int)nudMiesiac.Value, 1),
                Konto = ucKontaWybor.Konto,
                MaskaKonta = cmbZnakiKonta.SelectedIndex == 1 ? tbZnakiKonta.Text : "",
                ListaStatusowWartosciPrzeciwne = cmbZmianaZnaku.SelectedIndex == 1 ? ucOdpisyAktualizacyjneV2.WybraneOdpisyCSV : string.Empty,
                MpzLista = ucMpzWybor.MpzLista,
                DrukujBilansOtwarcia = cbxDrukujBilansOtwarcia.Checked,
                DrukujNazweKonta = cbxDrukujNazweKonta.Checked
            };
            // The description lines are added in a fixed order: account, mask option, MPZ, then
            // sign option.
            raportParametry.ParametryOpis.Add(string.IsNullOrEmpty(raportParametry.Konto) ? "Wszystkie konta" : "Konto o początku: " + raportParametry.Konto);
            raportParametry.ParametryOpis.Add(cmbZnakiKonta.Text);
            raportParametry.ParametryOpis.Add(ucMpzWybor.Opis);
            raportParametry.ParametryOpis.Add(cmbZmianaZnaku.Text);

            List<ObrotyISaldaWgStatusowOdpisowDTO> listaObrotow = _RaportDAL.Wykonaj(raportParametry);
            var raport = new RapObrotyISaldaWgStatusowOdpisow();
            raport.WypelnijRaport(listaObrotow, raportParametry);
            return raport;
        }


        private void cmbZmianaZnaku_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The index-1 test matches the one in UtworzRaport, so the picker is visible exactly
            // when its value is used.
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                ucOdpisyAktualizacyjneV2.Visible = true;
            }
            else
            {
                ucOdpisyAktualizacyjneV2.Visible = false;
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
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.nudMiesiac = new System.Windows.Forms.NumericUpDown();
            this.nudRok = new System.Windows.Forms.NumericUpDown();
            this.ucKontaWybor = new obreRen.Slowniki.UCKontaWybor();
            this.cmbZnakiKonta = new System.Windows.Forms.ComboBox();
            this.tbZnakiKonta = new System.Windows.Forms.TextBox();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.cmbZmianaZnaku = new System.Windows.Forms.ComboBox();
            this.cbxDrukujNazweKonta = new System.Windows.Forms.CheckBox();
            this.cbxDrukujBilansOtwarcia = new System.Windows.Forms.CheckBox();
            this.ucOdpisyAktualizacyjneV2 = new obreRen.Slowniki.UCOdpisyAktualizacyjneV2();
            ((System.ComponentModel.ISupportInitialize)(this.nudMiesiac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRok)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(28, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(174, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Stan na koniec podanego miesiąca";
            // 
            // nudMiesiac
            // 
            this.nudMiesiac.Location = new System.Drawing.Point(218, 13);
            this.nudMiesiac.Name = "nudMiesiac";
            this.nudMiesiac.Size = new System.Drawing.Size(51, 20);
            this.nudMiesiac.TabIndex = 2;
            // 
            // nudRok
            // 
            this.nudRok.Location = new System.Drawing.Point(275, 13);
            this.nudRok.Name = "nudRok";
            this.nudRok.Size = new System.Drawing.Size(73, 20);
            this.nudRok.TabIndex = 3;
            // 
            // ucKontaWybor
            // 
            this.ucKontaWybor.Konto = "";
            this.ucKontaWybor.Location = new System.Drawing.Point(31, 39);
            this.ucKontaWybor.Name = "ucKontaWybor";
            this.ucKontaWybor.Size = new System.Drawing.Size(388, 23);
            this.ucKontaWybor.TabIndex = 4;
            // 
            // cmbZnakiKonta
            // 
            this.cmbZnakiKonta.DisplayMember = "Value";
            this.cmbZnakiKonta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbZnakiKonta.FormattingEnabled = true;
            this.cmbZnakiKonta.Location = new System.Drawing.Point(31, 69);
            this.cmbZnakiKonta.Name = "cmbZnakiKonta";
            this.cmbZnakiKonta.Size = new System.Drawing.Size(238, 21);
            this.cmbZnakiKonta.TabIndex = 5;
            this.cmbZnakiKonta.ValueMember = "Key";
            // 
            // tbZnakiKonta
            // 
            this.tbZnakiKonta.Location = new System.Drawing.Point(275, 70);
            this.tbZnakiKonta.Name = "tbZnakiKonta";
            this.tbZnakiKonta.Size = new System.Drawing.Size(230, 20);
            this.tbZnakiKonta.TabIndex = 6;
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.Location = new System.Drawing.Point(31, 97);
            this.ucMpzWybor.MultiSelect = false;
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 7;
            // 
            // cmbZmianaZnaku
            // 
            this.cmbZmianaZnaku.DisplayMember = "Value";
            this.cmbZmianaZnaku.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbZmianaZnaku.FormattingEnabled = true;
            this.cmbZmianaZnaku.Location = new System.Drawing.Point(31, 127);
            this.cmbZmianaZnaku.Name = "cmbZmianaZnaku";
            this.cmbZmianaZnaku.Size = new System.Drawing.Size(238, 21);
            this.cmbZmianaZnaku.TabIndex = 8;
            this.cmbZmianaZnaku.ValueMember = "Key";
            this.cmbZmianaZnaku.SelectedIndexChanged += new System.EventHandler(this.cmbZmianaZnaku_SelectedIndexChanged);
            // 
            // cbxDrukujNazweKonta
            // 
            this.cbxDrukujNazweKonta.AutoSize = true;
            this.cbxDrukujNazweKonta.Checked = true;
            this.cbxDrukujNazweKonta.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxDrukujNazweKonta.Location = new System.Drawing.Point(31, 155);
            this.cbxDrukujNazweKonta.Name = "cbxDrukujNazweKonta";
            this.cbxDrukujNazweKonta.Size = new System.Drawing.Size(121, 17);
            this.cbxDrukujNazweKonta.TabIndex = 9;
            this.cbxDrukujNazweKonta.Text = "Drukuj nazwę konta";
            this.cbxDrukujNazweKonta.UseVisualStyleBackColor = true;
            // 
            // cbxDrukujBilansOtwarcia
            // 
            this.cbxDrukujBilansOtwarcia.AutoSize = true;
            this.cbxDrukujBilansOtwarcia.Checked = true;
            this.cbxDrukujBilansOtwarcia.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxDrukujBilansOtwarcia.Location = new System.Drawing.Point(31, 179);
            this.cbxDrukujBilansOtwarcia.Name = "cbxDrukujBilansOtwarcia";
            this.cbxDrukujBilansOtwarcia.Size = new System.Drawing.Size(130, 17);
            this.cbxDrukujBilansOtwarcia.TabIndex = 10;
            this.cbxDrukujBilansOtwarcia.Text = "Drukuj bilans otwarcia";
            this.cbxDrukujBilansOtwarcia.UseVisualStyleBackColor = true;
            // 
            // ucOdpisyAktualizacyjneV2
            // 
            this.ucOdpisyAktualizacyjneV2.Location = new System.Drawing.Point(275, 128);
            this.ucOdpisyAktualizacyjneV2.Name = "ucOdpisyAktualizacyjneV2";
            this.ucOdpisyAktualizacyjneV2.Size = new System.Drawing.Size(275, 20);
            this.ucOdpisyAktualizacyjneV2.TabIndex = 11;
            // 
            // FormObrotyISaldaWgStatusowOdpisow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(564, 263);
            this.Controls.Add(this.ucOdpisyAktualizacyjneV2);
            this.Controls.Add(this.cbxDrukujBilansOtwarcia);
            this.Controls.Add(this.cbxDrukujNazweKonta);
            this.Controls.Add(this.cmbZmianaZnaku);
            this.Controls.Add(this.ucMpzWybor);
            this.Controls.Add(this.tbZnakiKonta);
            this.Controls.Add(this.cmbZnakiKonta);
            this.Controls.Add(this.ucKontaWybor);
            this.Controls.Add(this.nudRok);
            this.Controls.Add(this.nudMiesiac);
            this.Controls.Add(this.label1);
            this.Name = "FormObrotyISaldaWgStatusowOdpisow";
            this.Text = "Obroty i salda wg statusów odpisów";
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.nudMiesiac, 0);
            this.Controls.SetChildIndex(this.nudRok, 0);
            this.Controls.SetChildIndex(this.ucKontaWybor, 0);
            this.Controls.SetChildIndex(this.cmbZnakiKonta, 0);
            this.Controls.SetChildIndex(this.tbZnakiKonta, 0);
            this.Controls.SetChildIndex(this.ucMpzWybor, 0);
            this.Controls.SetChildIndex(this.cmbZmianaZnaku, 0);
            this.Controls.SetChildIndex(this.cbxDrukujNazweKonta, 0);
            this.Controls.SetChildIndex(this.cbxDrukujBilansOtwarcia, 0);
            this.Controls.SetChildIndex(this.ucOdpisyAktualizacyjneV2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.nudMiesiac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRok)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
