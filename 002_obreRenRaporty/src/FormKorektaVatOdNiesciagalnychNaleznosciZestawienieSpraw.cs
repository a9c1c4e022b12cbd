/*
 * Builds a report of VAT corrections on uncollectible receivables from filter settings chosen on
 * the form. Konfiguruj creates the data-access object from ParametryFK and binds each option combo
 * to one of its lists. UtworzRaport uses that same object, so Konfiguruj must have run first.
 * UtworzRaport turns combo indexes and spinner values into a parameter object and passes it to
 * Wykonaj. It then appends readable filter lines to that object and hands both the rows and the
 * parameters to the report. Two combo handlers show or hide the month and year spinners of each
 * date filter.
 */
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using obreRen.DAL;
using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;
using obreRen.Slowniki;
using obreRen.Utils;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace obreRen.Raporty
{
    /// <summary>
    /// Combos are bound by DataSource, so each SelectedIndex is a position in the list the DAL
    /// returned; reordering those lists changes which filter value each index produces.
    /// </summary>
    public class FormKorektaVatOdNiesciagalnychNaleznosciZestawienieSpraw : FormRaport
    {
        /// <summary>
        /// Set only in Konfiguruj; until then it is null and UtworzRaport would throw on Wykonaj.
        /// </summary>
        RapKorektaVatOdNiesciagalnychNaleznosciZestawienieSprawDAL _RaportDAL;
        #region Definicja zmiennych
        private GroupBox groupBox2;
        private RadioButton rbDluznik;
        private RadioButton rbWierzyciel;
        private GroupBox groupBox1;
        private Label label7;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label2;
        private NumericUpDown nudRAnulowaniaKorekty;       
        private NumericUpDown nudMAnulowaniaKorekty;
        private NumericUpDown nudROdliczeniaKorekty;
        private NumericUpDown nudMOdliczeniaKorekty;
        private ComboBox cmbKorektaZatwierdzona;
        private ComboBox cmbKorektaZaksiegowana;
        private ComboBox cmbKorektaAnulowana;
        private ComboBox cmbMiesiacOdliczeniaKorekty;
        private ComboBox cmbMiesiacAnulowaniaKorekty;
        private ComboBox cmbKorekta;
        private ComboBox cmbKontrahent;
        private UCKontrahenciWybor ucKontrahenciWybor;
        private UCMpzWybor ucMpzWybor;
        private CheckBox cbPokazCalyRok;
        private Label label1;
        private NumericUpDown nudRok;
        private NumericUpDown nudMiesiac;
        #endregion
        public FormKorektaVatOdNiesciagalnychNaleznosciZestawienieSpraw()
        {
            InitializeComponent();
            nudMiesiac.Minimum = 1;
            nudMiesiac.Maximum = 12;
            // Maximum is raised before Value is set because NumericUpDown throws when Value is
            // outside Minimum..Maximum, and the designer leaves the default range 0 to 100, which
            // the current year exceeds.
            nudRok.Minimum = 1980; nudRok.Maximum = 2100;
            nudMiesiac.Value = 1; nudRok.Value = DateTime.Now.Year;
            // korekta
            nudMOdliczeniaKorekty.Minimum = 1;
            // Same range and defaults for the deduction-date spinners, which the designer starts
            // hidden.
            nudMOdliczeniaKorekty.Maximum = 12;
            nudROdliczeniaKorekty.Minimum = 1980;
            nudROdliczeniaKorekty.Maximum = 2100;
            nudMOdliczeniaKorekty.Value = 1;
            nudROdliczeniaKorekty.Value = DateTime.Now.Year;
            // korekta anulowany
            nudMAnulowaniaKorekty.Minimum = 1;
            // Same range and defaults for the cancellation-date spinners.
            nudMAnulowaniaKorekty.Maximum = 12;
            nudRAnulowaniaKorekty.Minimum = 1980;
            nudRAnulowaniaKorekty.Maximum = 2100;
            nudMAnulowaniaKorekty.Value = 1;
            nudRAnulowaniaKorekty.Value = DateTime.Now.Year;
            // Runs after InitializeComponent, so it overrides the designer's MultiSelect = false
            // and MpzLista may hold several entries.
            ucMpzWybor.MultiSelect = true;
        }
        protected override void Konfiguruj()
        {
            // DisplayMember Nazwa and ValueMember Wartosc, set in the designer, choose which
            // fields of each bound list are shown and held.
            _RaportDAL = new RapKorektaVatOdNiesciagalnychNaleznosciZestawienieSprawDAL(ParametryFK);
            cmbKontrahent.DataSource = _RaportDAL.Kontrahenci();
            cmbKorekta.DataSource = _RaportDAL.Korekta();
            cmbKorektaZatwierdzona.DataSource = _RaportDAL.KorektaZatwierdzona();
            cmbKorektaZaksiegowana.DataSource = _RaportDAL.KorektaZaksiegowana();
            cmbKorektaAnulowana.DataSource = _RaportDAL.KorektaAnulowana();
            cmbMiesiacOdliczeniaKorekty.DataSource = _RaportDAL.MiesiacOdliczeniaKorekty();
            cmbMiesiacAnulowaniaKorekty.DataSource = _RaportDAL.MiesiacAnulowaniaKorekty();
        }
        public override DevExpress.XtraReports.UI.XtraReport UtworzRaport()
        {
            int rok = (int)nudRok.Value;           
            // Status combos map index 0 to null (no filter), 1 to "T" and any other index to "N".
            // Date combos: index 0 gives null year and month, index 2 gives both (e.g. 3 and
            // 2024), any other index gives only the year. Contractor index 0 sends "" whatever the
            // picker holds, and a checked whole-year box sends a null month.
            KorektaVatOdNiesciagalnychNaleznosciZestawienieSprawParametry parametry = new KorektaVatOdNiesciagalnychNaleznosciZestawienieSprawParametry()
            {
                Rok = rok,                
                Miesiac = cbPokazCalyRok.Checked ? null : (int?)nudMiesiac.Value,
                
                IdKontrahenta = cmbKontrahent.SelectedIndex == 0 ? "" :ucKontrahenciWybor.SYNORIX,
                FKthBylVat = null,
                FKthAktVat = null,
                ZawiadomienieZatw = null,
                FKorektaUtworzona= cmbKorekta.SelectedIndex == 0 ? null : cmbKorekta.SelectedIndex == 1 ? "T" : "N",
                FKorektaZatwierdzona= cmbKorektaZatwierdzona.SelectedIndex == 0 ? null : cmbKorektaZatwierdzona.SelectedIndex == 1 ? "T" : "N",
                FKorektaZaksiegowana= cmbKorektaZaksiegowana.SelectedIndex == 0 ? null : cmbKorektaZaksiegowana.SelectedIndex == 1 ? "T" : "N",
                FKorektaAnulowana= cmbKorektaAnulowana.SelectedIndex == 0 ? null : cmbKorektaAnulowana.SelectedIndex == 1 ? "T" : "N",
                KorektaOdliczenieMiesiac = cmbMiesiacOdliczeniaKorekty.SelectedIndex == 2 ? nudMOdliczeniaKorekty.Value : (decimal?)null,
                KorektaOdliczenieRok = cmbMiesiacOdliczeniaKorekty.SelectedIndex == 0 ? null : (decimal?)nudROdliczeniaKorekty.Value,
                KorektaAnulowanieMiesiac = cmbMiesiacAnulowaniaKorekty.SelectedIndex == 2 ? nudMAnulowaniaKorekty.Value : (decimal?)null,
                KorektaAnulowanieRok = cmbMiesiacAnulowaniaKorekty.SelectedIndex == 0 ? null : (decimal?)nudRAnulowaniaKorekty.Value,
                KthWLikwidacji = null,
            };
            // rbWierzyciel is checked in the designer, so "W" is sent unless Dłużnik is picked.
            parametry.WierzycielDluznik = rbWierzyciel.Checked? "W":"D";
            parametry.MpzLista =  ucMpzWybor.MpzLista;


            // The same parametry object later goes to the report together with these rows.
            List<KorektaVatOdNiesciagalnychNaleznosciZestawienieSprawDTO> ListaKorekty = _RaportDAL.Wykonaj(parametry);
            // Each description line pairs two filters separated by tabs. For example, month 3 of
            // 2024 with the box unchecked gives "3.2024"; with it checked, "Wszystkie z 2024
            // roku".
            parametry.ParametryOpis.Add("Miesiąc ewidencji:\t" + (!cbPokazCalyRok.Checked ? parametry.Miesiac + "." + parametry.Rok + "\t" : "Wszystkie z " + parametry.Rok + " roku") + "\t\tKorekta zaksięgowana:\t" + cmbKorektaZaksiegowana.Text);
            parametry.ParametryOpis.Add("MPK:\t\t" + ucMpzWybor.Opis + "\t\tKorekta anulowana:\t" + cmbKorektaAnulowana.Text);
            // The counterparty is described by its SYNORIX code, not by its name.
            parametry.ParametryOpis.Add("Kontrahent:\t\t" + (string.IsNullOrEmpty(parametry.IdKontrahenta) ? "Wszyscy kontrahenci" : "Wybrany kontrahent: " + parametry.IdKontrahenta) 
                + "\t\tMiesiąc odliczenia korekty\t" + cmbMiesiacOdliczeniaKorekty.Text + 
                " " + (cmbMiesiacOdliczeniaKorekty.SelectedIndex == 0 ? "" : (cmbMiesiacOdliczeniaKorekty.SelectedIndex == 1 ? $"{nudROdliczeniaKorekty.Value}" : $"{nudMOdliczeniaKorekty.Value}.{nudROdliczeniaKorekty.Value}")));
            // Shows "Wszystkie" because ZawiadomienieZatw is always null above. The suffix adds
            // nothing for index 0, the year for index 1 and month.year otherwise.
            parametry.ParametryOpis.Add("Zawiadomienie:\t"+ "Wszystkie"+"\t\t\tMiesiąc anulowania korekty\t"+ cmbMiesiacAnulowaniaKorekty.Text + 
                " " + (cmbMiesiacAnulowaniaKorekty.SelectedIndex == 0 ? "" : (cmbMiesiacAnulowaniaKorekty.SelectedIndex == 1 ? $"{nudRAnulowaniaKorekty.Value}" : $"{nudMAnulowaniaKorekty.Value}.{nudRAnulowaniaKorekty.Value}")));

            parametry.ParametryOpis.Add("Korekta:\t" + "\t" + cmbKorekta.Text);
            parametry.ParametryOpis.Add("Korekta zatwierdzona:\t" + cmbKorektaZatwierdzona.Text);
            // The report is built from the rows and the finished parametry, including all
            // description lines, and is returned to the caller.
            Raporty.RapKorektaVatOdNiesciagalnychNaleznosciZestawienieSpraw rap = new Raporty.RapKorektaVatOdNiesciagalnychNaleznosciZestawienieSpraw();
            rap.WypelnijRaport(ListaKorekty, parametry);
            return rap;
        }

        private void cmbMiesiacOdliczeniaKorekty_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 means no deduction-date filter, so both spinners are hidden. Any other index
            // shows both, even index 1, where UtworzRaport reads only the year.
            if (((ComboBox)sender).SelectedIndex == 0)
            {
                nudMOdliczeniaKorekty.Visible = false;
                nudROdliczeniaKorekty.Visible = false;

            }
            else
            {
                nudMOdliczeniaKorekty.Visible = true;
                nudROdliczeniaKorekty.Visible = true;
            }
        }

        private void cmbMiesiacAnulowaniaKorekty_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same rule for the cancellation-date spinners: hidden at index 0, both shown
            // otherwise.
            if (((ComboBox)sender).SelectedIndex == 0)
            {
                nudMAnulowaniaKorekty.Visible = false;
                nudRAnulowaniaKorekty.Visible = false;
            }
            else
            {
                nudMAnulowaniaKorekty.Visible = true;
                nudRAnulowaniaKorekty.Visible = true;
            }
        }

        #region Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, while base.Dispose runs
            // in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rbDluznik = new System.Windows.Forms.RadioButton();
            this.rbWierzyciel = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.nudRAnulowaniaKorekty = new System.Windows.Forms.NumericUpDown();
            this.nudMAnulowaniaKorekty = new System.Windows.Forms.NumericUpDown();
            this.nudROdliczeniaKorekty = new System.Windows.Forms.NumericUpDown();
            this.nudMOdliczeniaKorekty = new System.Windows.Forms.NumericUpDown();
            this.cmbKorektaZatwierdzona = new System.Windows.Forms.ComboBox();
            this.cmbKorektaZaksiegowana = new System.Windows.Forms.ComboBox();
            this.cmbKorektaAnulowana = new System.Windows.Forms.ComboBox();
            this.cmbMiesiacOdliczeniaKorekty = new System.Windows.Forms.ComboBox();
            this.cmbMiesiacAnulowaniaKorekty = new System.Windows.Forms.ComboBox();
            this.cmbKorekta = new System.Windows.Forms.ComboBox();
            this.cmbKontrahent = new System.Windows.Forms.ComboBox();
            this.ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.cbPokazCalyRok = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.nudRok = new System.Windows.Forms.NumericUpDown();
            this.nudMiesiac = new System.Windows.Forms.NumericUpDown();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRAnulowaniaKorekty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMAnulowaniaKorekty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudROdliczeniaKorekty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMOdliczeniaKorekty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMiesiac)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rbDluznik);
            this.groupBox2.Controls.Add(this.rbWierzyciel);
            this.groupBox2.Location = new System.Drawing.Point(12, 296);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(154, 34);
            this.groupBox2.TabIndex = 81;
            this.groupBox2.TabStop = false;
            // 
            // rbDluznik
            // 
            this.rbDluznik.AutoSize = true;
            this.rbDluznik.Location = new System.Drawing.Point(86, 11);
            this.rbDluznik.Name = "rbDluznik";
            this.rbDluznik.Size = new System.Drawing.Size(62, 17);
            this.rbDluznik.TabIndex = 1;
            this.rbDluznik.TabStop = true;
            this.rbDluznik.Text = "Dłużnik";
            this.rbDluznik.UseVisualStyleBackColor = true;
            // 
            // rbWierzyciel
            // 
            this.rbWierzyciel.AutoSize = true;
            this.rbWierzyciel.Checked = true;
            this.rbWierzyciel.Location = new System.Drawing.Point(6, 10);
            this.rbWierzyciel.Name = "rbWierzyciel";
            this.rbWierzyciel.Size = new System.Drawing.Size(73, 17);
            this.rbWierzyciel.TabIndex = 0;
            this.rbWierzyciel.TabStop = true;
            this.rbWierzyciel.Text = "Wierzyciel";
            this.rbWierzyciel.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.nudRAnulowaniaKorekty);
            this.groupBox1.Controls.Add(this.nudMAnulowaniaKorekty);
            this.groupBox1.Controls.Add(this.nudROdliczeniaKorekty);
            this.groupBox1.Controls.Add(this.nudMOdliczeniaKorekty);
            this.groupBox1.Controls.Add(this.cmbKorektaZatwierdzona);
            this.groupBox1.Controls.Add(this.cmbKorektaZaksiegowana);
            this.groupBox1.Controls.Add(this.cmbKorektaAnulowana);
            this.groupBox1.Controls.Add(this.cmbMiesiacOdliczeniaKorekty);
            this.groupBox1.Controls.Add(this.cmbMiesiacAnulowaniaKorekty);
            this.groupBox1.Controls.Add(this.cmbKorekta);
            this.groupBox1.Controls.Add(this.cmbKontrahent);
            this.groupBox1.Controls.Add(this.ucKontrahenciWybor);
            this.groupBox1.Controls.Add(this.ucMpzWybor);
            this.groupBox1.Controls.Add(this.cbPokazCalyRok);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.nudRok);
            this.groupBox1.Controls.Add(this.nudMiesiac);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(527, 278);
            this.groupBox1.TabIndex = 80;
            this.groupBox1.TabStop = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(9, 238);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(141, 13);
            this.label7.TabIndex = 103;
            this.label7.Text = "Miesiąc anulowania korekty:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(9, 211);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(134, 13);
            this.label6.TabIndex = 102;
            this.label6.Text = "Miesiąc odliczenia korekty:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 184);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(102, 13);
            this.label5.TabIndex = 101;
            this.label5.Text = "Korekta anulowana:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 157);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(120, 13);
            this.label4.TabIndex = 100;
            this.label4.Text = "Korekta zaksięgowania:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 130);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(112, 13);
            this.label3.TabIndex = 99;
            this.label3.Text = "Korekta zatwierdzona:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 103);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 13);
            this.label2.TabIndex = 98;
            this.label2.Text = "Korekta:";
            // 
            // nudRAnulowaniaKorekty
            // 
            this.nudRAnulowaniaKorekty.Location = new System.Drawing.Point(375, 236);
            this.nudRAnulowaniaKorekty.Name = "nudRAnulowaniaKorekty";
            this.nudRAnulowaniaKorekty.Size = new System.Drawing.Size(69, 20);
            this.nudRAnulowaniaKorekty.TabIndex = 97;
            this.nudRAnulowaniaKorekty.Visible = false;
            // 
            // nudMAnulowaniaKorekty
            // 
            this.nudMAnulowaniaKorekty.Location = new System.Drawing.Point(332, 236);
            this.nudMAnulowaniaKorekty.Name = "nudMAnulowaniaKorekty";
            this.nudMAnulowaniaKorekty.Size = new System.Drawing.Size(36, 20);
            this.nudMAnulowaniaKorekty.TabIndex = 96;
            this.nudMAnulowaniaKorekty.Visible = false;
            // 
            // nudROdliczeniaKorekty
            // 
            this.nudROdliczeniaKorekty.Location = new System.Drawing.Point(375, 209);
            this.nudROdliczeniaKorekty.Name = "nudROdliczeniaKorekty";
            this.nudROdliczeniaKorekty.Size = new System.Drawing.Size(69, 20);
            this.nudROdliczeniaKorekty.TabIndex = 95;
            this.nudROdliczeniaKorekty.Visible = false;
            // 
            // nudMOdliczeniaKorekty
            // 
            this.nudMOdliczeniaKorekty.Location = new System.Drawing.Point(332, 209);
            this.nudMOdliczeniaKorekty.Name = "nudMOdliczeniaKorekty";
            this.nudMOdliczeniaKorekty.Size = new System.Drawing.Size(36, 20);
            this.nudMOdliczeniaKorekty.TabIndex = 94;
            this.nudMOdliczeniaKorekty.Visible = false;
            // 
            // cmbKorektaZatwierdzona
            // 
            this.cmbKorektaZatwierdzona.DisplayMember = "Nazwa";
            this.cmbKorektaZatwierdzona.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKorektaZatwierdzona.FormattingEnabled = true;
            this.cmbKorektaZatwierdzona.Location = new System.Drawing.Point(160, 127);
            this.cmbKorektaZatwierdzona.Name = "cmbKorektaZatwierdzona";
            this.cmbKorektaZatwierdzona.Size = new System.Drawing.Size(166, 21);
            this.cmbKorektaZatwierdzona.TabIndex = 93;
            this.cmbKorektaZatwierdzona.ValueMember = "Wartosc";
            // 
            // cmbKorektaZaksiegowana
            // 
            this.cmbKorektaZaksiegowana.DisplayMember = "Nazwa";
            this.cmbKorektaZaksiegowana.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKorektaZaksiegowana.FormattingEnabled = true;
            this.cmbKorektaZaksiegowana.Location = new System.Drawing.Point(160, 154);
            this.cmbKorektaZaksiegowana.Name = "cmbKorektaZaksiegowana";
            this.cmbKorektaZaksiegowana.Size = new System.Drawing.Size(166, 21);
            this.cmbKorektaZaksiegowana.TabIndex = 92;
            this.cmbKorektaZaksiegowana.ValueMember = "Wartosc";
            // 
            // cmbKorektaAnulowana
            // 
            this.cmbKorektaAnulowana.DisplayMember = "Nazwa";
            this.cmbKorektaAnulowana.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKorektaAnulowana.FormattingEnabled = true;
            this.cmbKorektaAnulowana.Location = new System.Drawing.Point(160, 181);
            this.cmbKorektaAnulowana.Name = "cmbKorektaAnulowana";
            this.cmbKorektaAnulowana.Size = new System.Drawing.Size(166, 21);
            this.cmbKorektaAnulowana.TabIndex = 91;
            this.cmbKorektaAnulowana.ValueMember = "Wartosc";
            // 
            // cmbMiesiacOdliczeniaKorekty
            // 
            this.cmbMiesiacOdliczeniaKorekty.DisplayMember = "Nazwa";
            this.cmbMiesiacOdliczeniaKorekty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMiesiacOdliczeniaKorekty.FormattingEnabled = true;
            this.cmbMiesiacOdliczeniaKorekty.Location = new System.Drawing.Point(160, 208);
            this.cmbMiesiacOdliczeniaKorekty.Name = "cmbMiesiacOdliczeniaKorekty";
            this.cmbMiesiacOdliczeniaKorekty.Size = new System.Drawing.Size(166, 21);
            this.cmbMiesiacOdliczeniaKorekty.TabIndex = 90;
            this.cmbMiesiacOdliczeniaKorekty.ValueMember = "Wartosc";
            this.cmbMiesiacOdliczeniaKorekty.SelectedIndexChanged += new System.EventHandler(this.cmbMiesiacOdliczeniaKorekty_SelectedIndexChanged);
            // 
            // cmbMiesiacAnulowaniaKorekty
            // 
            this.cmbMiesiacAnulowaniaKorekty.DisplayMember = "Nazwa";
            this.cmbMiesiacAnulowaniaKorekty.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMiesiacAnulowaniaKorekty.FormattingEnabled = true;
            this.cmbMiesiacAnulowaniaKorekty.Location = new System.Drawing.Point(160, 235);
            this.cmbMiesiacAnulowaniaKorekty.Name = "cmbMiesiacAnulowaniaKorekty";
            this.cmbMiesiacAnulowaniaKorekty.Size = new System.Drawing.Size(166, 21);
            this.cmbMiesiacAnulowaniaKorekty.TabIndex = 89;
            this.cmbMiesiacAnulowaniaKorekty.ValueMember = "Wartosc";
            this.cmbMiesiacAnulowaniaKorekty.SelectedIndexChanged += new System.EventHandler(this.cmbMiesiacAnulowaniaKorekty_SelectedIndexChanged);
            // 
            // cmbKorekta
            // 
            this.cmbKorekta.DisplayMember = "Nazwa";
            this.cmbKorekta.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKorekta.FormattingEnabled = true;
            this.cmbKorekta.Location = new System.Drawing.Point(160, 100);
            this.cmbKorekta.Name = "cmbKorekta";
            this.cmbKorekta.Size = new System.Drawing.Size(166, 21);
            this.cmbKorekta.TabIndex = 88;
            this.cmbKorekta.ValueMember = "Wartosc";
            // 
            // cmbKontrahent
            // 
            this.cmbKontrahent.DisplayMember = "Nazwa";
            this.cmbKontrahent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKontrahent.FormattingEnabled = true;
            this.cmbKontrahent.Location = new System.Drawing.Point(9, 72);
            this.cmbKontrahent.Name = "cmbKontrahent";
            this.cmbKontrahent.Size = new System.Drawing.Size(203, 21);
            this.cmbKontrahent.TabIndex = 87;
            this.cmbKontrahent.ValueMember = "Wartosc";
            // 
            // ucKontrahenciWybor
            // 
            this.ucKontrahenciWybor.SYNORIX = "";
            this.ucKontrahenciWybor.Location = new System.Drawing.Point(219, 71);
            this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            this.ucKontrahenciWybor.Size = new System.Drawing.Size(300, 23);
            this.ucKontrahenciWybor.TabIndex = 86;
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.Location = new System.Drawing.Point(9, 43);
            this.ucMpzWybor.MultiSelect = false;
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 80;
            // 
            // cbPokazCalyRok
            // 
            this.cbPokazCalyRok.AutoSize = true;
            this.cbPokazCalyRok.Location = new System.Drawing.Point(193, 20);
            this.cbPokazCalyRok.Name = "cbPokazCalyRok";
            this.cbPokazCalyRok.Size = new System.Drawing.Size(98, 17);
            this.cbPokazCalyRok.TabIndex = 79;
            this.cbPokazCalyRok.Text = "Pokaż cały rok";
            this.cbPokazCalyRok.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 13);
            this.label1.TabIndex = 78;
            this.label1.Text = "Miesiac:";
            // 
            // nudRok
            // 
            this.nudRok.Location = new System.Drawing.Point(101, 17);
            this.nudRok.Name = "nudRok";
            this.nudRok.Size = new System.Drawing.Size(69, 20);
            this.nudRok.TabIndex = 77;
            // 
            // nudMiesiac
            // 
            this.nudMiesiac.Location = new System.Drawing.Point(58, 17);
            this.nudMiesiac.Name = "nudMiesiac";
            this.nudMiesiac.Size = new System.Drawing.Size(36, 20);
            this.nudMiesiac.TabIndex = 76;

            // 
            // FormKorektaVatOdNiesciagalnychNaleznosciZestawienieSpraw
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(556, 387);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "FormKorektaVatOdNiesciagalnychNaleznosciZestawienieSpraw";
            this.Text = "Zestawienie spraw korekt VAT od nieściągalnych należności";
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRAnulowaniaKorekty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMAnulowaniaKorekty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudROdliczeniaKorekty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMOdliczeniaKorekty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMiesiac)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
