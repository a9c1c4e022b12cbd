/*
 * A report filter form for receivables grouped by write-off status. Konfiguruj creates the
 * data-access object, fills the option combos from it and presets the month and year. UtworzRaport
 * reads every control into one parameter object and adds a readable description of each filter. It
 * then runs the query through the same data-access object and fills a new XtraReport. Konfiguruj
 * must run before UtworzRaport, because _RaportDAL is assigned only there. Two combos show or hide
 * the group pickers whose selections UtworzRaport reads.
 */
using System;
using System.Windows.Forms;
using obreRen.DAL.Raporty.BOL;
using obreRen.Slowniki;
using obreRen.DAL.Raporty;
using obreRen.Utils;
using DevExpress.XtraReports.UI;

namespace obreRen.Raporty
{
    public class FormZestawienieNaleznosciWgStatusowOdpisow : FormRaport
    {
        /// <summary>
        /// Built from the base form's ParametryFK; it supplies both the combo lists and the report
        /// rows.
        /// </summary>
        private RapZestawienieNaleznosciWgStatusowOdpisowDAL _RaportDAL;

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nudMiesiac;
        private System.Windows.Forms.NumericUpDown nudRok;
        private obreRen.Slowniki.UCOdpisyAktualizacyjne ucOdpisyAktualizacyjne;
        private obreRen.Slowniki.UCKontaWybor ucKontaWybor;
        private System.Windows.Forms.ComboBox cmbTransakcje;
        private System.Windows.Forms.TextBox tbTransakcje;
        private System.Windows.Forms.ComboBox cmbSymbolDok;
        private System.Windows.Forms.TextBox tbSymbolDok;
        private obreRen.Slowniki.UCMpzWybor ucMpzWybor;
        private System.Windows.Forms.ComboBox cmbMaska;
        private System.Windows.Forms.TextBox tbMaska;
        private obreRen.Slowniki.UCKontrahenciWybor ucKontrahenciWybor;
        private obreRen.Slowniki.UCGrupyKthWybor ucGrupyKthWybor1;
        private obreRen.Slowniki.UCGrupyKthWybor ucGrupyKthWybor2;
        private System.Windows.Forms.ComboBox cmbCzyGrupy;
        private System.Windows.Forms.ComboBox cmbCzyPomijacGrupy;
        private System.Windows.Forms.CheckBox cbPokazuj;
        private System.ComponentModel.IContainer components = null;

        public FormZestawienieNaleznosciWgStatusowOdpisow() : base()
        {
            InitializeComponent();

            // Limiting the month to 1..12 keeps the DateTime built in UtworzRaport valid for any
            // month the user can pick.
            nudMiesiac.Minimum = 1;
            nudMiesiac.Maximum = 12;
            nudRok.Minimum = 1980;
            nudRok.Maximum = 2100;
            // This overrides the MultiSelect = false set in InitializeComponent, so several MPZ
            // entries can be chosen.
            ucMpzWybor.MultiSelect = true;
            
        }

        protected override void Konfiguruj()
        {
            
            _RaportDAL = new RapZestawienieNaleznosciWgStatusowOdpisowDAL(base.ParametryFK);

            cmbTransakcje.DataSource = _RaportDAL.Transakcje();
            cmbSymbolDok.DataSource = _RaportDAL.SymbolDok();
            cmbMaska.DataSource = _RaportDAL.Maska();
            cmbCzyGrupy.DataSource = _RaportDAL.CzyGrupy();
            cmbCzyPomijacGrupy.DataSource = _RaportDAL.CzyPomijacGrupy();

            // The accounting month and year must lie within the ranges set in the constructor, or
            // NumericUpDown rejects the value.
            nudMiesiac.Value = base.ParametryFK.MiesiacEwidencji;
            nudRok.Value = base.ParametryFK.RokEwidencji;
            
        }

        public override XtraReport UtworzRaport()
        {
            // Index 1 in an option combo means "use the text box beside it"; any other index sends
            // an empty string. Dzien is the first day of the chosen month.
            // PokazujNaleznosciBezOpisow is "T" only when the status is "Wszystkie odpisy" and the
            // box is ticked. An empty account gives Konta "*", otherwise "POD" with NrKonta. IdMpk
            // is filled only when exactly one MPZ is chosen. A group id is "" when its combo is
            // not on index 1, and null when it is but no group was picked.
            ZestawienieNaleznosciWgStatusowOdpisowParametry p = new ZestawienieNaleznosciWgStatusowOdpisowParametry()
            {
                Koniec = "MIES",
                Dzien = new DateTime((int) nudRok.Value, (int) nudMiesiac.Value, 1),
                Miesiac = (int) nudMiesiac.Value,
                Rok = (int) nudRok.Value,
                StatusOdpisu = ucOdpisyAktualizacyjne.OdpisAktualizacyjny,
                PokazujNaleznosciBezOpisow = ucOdpisyAktualizacyjne.OdpisAktualizacyjny.Equals("Wszystkie odpisy") ? cbPokazuj.Checked ? "T" : "N" : "N",
                Konta = ucKontaWybor.Konto.Equals(string.Empty) ? "*" : "POD",
                NrKonta = ucKontaWybor.Konto.Equals(string.Empty) ? "" : ucKontaWybor.Konto,
                Transakcja = cmbTransakcje.SelectedIndex == 1 ? tbTransakcje.Text : "",
                SymbolDokumentu = cmbSymbolDok.SelectedIndex == 1 ? tbSymbolDok.Text : "",
                MpzLista = ucMpzWybor.MpzLista,
                MaskaKonta = cmbMaska.SelectedIndex == 1 ? tbMaska.Text : "",
                IdKontrahenta = ucKontrahenciWybor.SYNORIX,
                IdMiast = "",
                IdMpk = (ucMpzWybor.MpzLista.Count == 1) ? ucMpzWybor.MpzLista[0].IdMpz.ToString() : "",
                IdPozDrzewo = (cmbCzyGrupy.SelectedIndex == 1) ? (ucGrupyKthWybor1.GrupaKth != null ? ucGrupyKthWybor1.GrupaKth.IdPozDrzewoStr() : null) : "",
                BezIdPozDrzewo = (cmbCzyPomijacGrupy.SelectedIndex == 1) ? (ucGrupyKthWybor2.GrupaKth != null ? ucGrupyKthWybor2.GrupaKth.IdPozDrzewoStr() : null) : "",                
            };
            
            // These lines describe the chosen filters and are passed to the report together with
            // p.
            p.ParametryOpis.Add("Wybrany status odpisu: " + p.StatusOdpisu);
            p.ParametryOpis.Add("Stan na koniec podanego miesiąca: " + p.Miesiac.ToString() + "." + p.Rok.ToString());

            p.ParametryOpis.Add(string.IsNullOrEmpty(ucKontaWybor.Konto) ?
                "Wszystkie konta" : "Konto o początku: " + ucKontaWybor.Konto);

            p.ParametryOpis.Add(cmbTransakcje.Text + " " +  p.Transakcja);
            p.ParametryOpis.Add(ucMpzWybor.Opis);
            p.ParametryOpis.Add(cmbSymbolDok.Text + " " + p.SymbolDokumentu);
            p.ParametryOpis.Add(string.IsNullOrEmpty(p.IdKontrahenta) ? "Wszyscy kontrahenci" : "Wybrany kontrahent: " + p.IdKontrahenta);
            // IsNullOrEmpty treats a null id from an unpicked group like no group, so the text
            // then says no group was chosen.
            p.ParametryOpis.Add(string.IsNullOrEmpty(p.IdPozDrzewo) ? "Bez wyboru grupy kontrahentów" : "Z wyborem grupy kontrahentów: " + ucGrupyKthWybor1.Opis);
            p.ParametryOpis.Add(string.IsNullOrEmpty(p.BezIdPozDrzewo) ? "Bez pomijania grup kontrahentów" : "Z pominięciem grupy kontrahentów: " + ucGrupyKthWybor2.Opis);


            // The same parameter object drives both the query and the report fill, so both see
            // identical filters.
            var lista = _RaportDAL.Wykonaj(p);
            var raport = new Raporty.RapZestawienieNaleznosciWgStatusowOdpisow();
            raport.WypelnijRaport(lista, p);
            return raport;
        }

        private void cmbCzyGrupy_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The picker is visible only on index 1, the same index UtworzRaport checks before
            // reading GrupaKth.
            if (((ComboBox) sender).SelectedIndex == 1)
            {
                ucGrupyKthWybor1.Visible = true;
            }
            else
            {
                ucGrupyKthWybor1.Visible = false;
            }
        }

        /// <summary>
        /// Mirrors the handler above for the group to be skipped, feeding BezIdPozDrzewo.
        /// </summary>
        private void cmbCzyPomijacGrupy_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                ucGrupyKthWybor2.Visible = true;
            }
            else
            {
                ucGrupyKthWybor2.Visible = false;
            }
        }

        /// <summary>
        /// Frees the designer components container before the base form disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout; both group pickers start hidden until their combo selects index 1.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.nudMiesiac = new System.Windows.Forms.NumericUpDown();
            this.nudRok = new System.Windows.Forms.NumericUpDown();
            this.ucOdpisyAktualizacyjne = new obreRen.Slowniki.UCOdpisyAktualizacyjne();
            this.ucKontaWybor = new obreRen.Slowniki.UCKontaWybor();
            this.cmbTransakcje = new System.Windows.Forms.ComboBox();
            this.tbTransakcje = new System.Windows.Forms.TextBox();
            this.cmbSymbolDok = new System.Windows.Forms.ComboBox();
            this.tbSymbolDok = new System.Windows.Forms.TextBox();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.cmbMaska = new System.Windows.Forms.ComboBox();
            this.tbMaska = new System.Windows.Forms.TextBox();
            this.ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
            this.ucGrupyKthWybor1 = new obreRen.Slowniki.UCGrupyKthWybor();
            this.ucGrupyKthWybor2 = new obreRen.Slowniki.UCGrupyKthWybor();
            this.cmbCzyGrupy = new System.Windows.Forms.ComboBox();
            this.cmbCzyPomijacGrupy = new System.Windows.Forms.ComboBox();
            this.cbPokazuj = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.nudMiesiac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRok)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(174, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Stan na koniec podanego miesiąca";
            // 
            // nudMiesiac
            // 
            this.nudMiesiac.Location = new System.Drawing.Point(207, 11);
            this.nudMiesiac.Name = "nudMiesiac";
            this.nudMiesiac.Size = new System.Drawing.Size(93, 20);
            this.nudMiesiac.TabIndex = 2;
            // 
            // nudRok
            // 
            this.nudRok.Location = new System.Drawing.Point(316, 11);
            this.nudRok.Name = "nudRok";
            this.nudRok.Size = new System.Drawing.Size(93, 20);
            this.nudRok.TabIndex = 3;
            // 
            // ucOdpisyAktualizacyjne
            // 
            this.ucOdpisyAktualizacyjne.Location = new System.Drawing.Point(16, 37);
            this.ucOdpisyAktualizacyjne.Name = "ucOdpisyAktualizacyjne";
            this.ucOdpisyAktualizacyjne.Size = new System.Drawing.Size(246, 21);
            this.ucOdpisyAktualizacyjne.TabIndex = 4;
            // 
            // ucKontaWybor
            // 
            this.ucKontaWybor.Konto = "";
            this.ucKontaWybor.Location = new System.Drawing.Point(16, 65);
            this.ucKontaWybor.Name = "ucKontaWybor";
            this.ucKontaWybor.Size = new System.Drawing.Size(388, 23);
            this.ucKontaWybor.TabIndex = 5;
            // 
            // cmbTransakcje
            // 
            this.cmbTransakcje.DisplayMember = "Value";
            this.cmbTransakcje.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTransakcje.FormattingEnabled = true;
            this.cmbTransakcje.Location = new System.Drawing.Point(16, 95);
            this.cmbTransakcje.Name = "cmbTransakcje";
            this.cmbTransakcje.Size = new System.Drawing.Size(246, 21);
            this.cmbTransakcje.TabIndex = 6;
            this.cmbTransakcje.ValueMember = "Key";
            // 
            // tbTransakcje
            // 
            this.tbTransakcje.Location = new System.Drawing.Point(275, 96);
            this.tbTransakcje.Name = "tbTransakcje";
            this.tbTransakcje.Size = new System.Drawing.Size(171, 20);
            this.tbTransakcje.TabIndex = 7;
            // 
            // cmbSymbolDok
            // 
            this.cmbSymbolDok.DisplayMember = "Value";
            this.cmbSymbolDok.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSymbolDok.FormattingEnabled = true;
            this.cmbSymbolDok.Location = new System.Drawing.Point(16, 123);
            this.cmbSymbolDok.Name = "cmbSymbolDok";
            this.cmbSymbolDok.Size = new System.Drawing.Size(246, 21);
            this.cmbSymbolDok.TabIndex = 8;
            this.cmbSymbolDok.ValueMember = "Key";
            // 
            // tbSymbolDok
            // 
            this.tbSymbolDok.Location = new System.Drawing.Point(275, 123);
            this.tbSymbolDok.Name = "tbSymbolDok";
            this.tbSymbolDok.Size = new System.Drawing.Size(171, 20);
            this.tbSymbolDok.TabIndex = 9;
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.Location = new System.Drawing.Point(16, 151);
            this.ucMpzWybor.MultiSelect = false;
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor.TabIndex = 10;
            // 
            // cmbMaska
            // 
            this.cmbMaska.DisplayMember = "Value";
            this.cmbMaska.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMaska.FormattingEnabled = true;
            this.cmbMaska.Location = new System.Drawing.Point(16, 181);
            this.cmbMaska.Name = "cmbMaska";
            this.cmbMaska.Size = new System.Drawing.Size(246, 21);
            this.cmbMaska.TabIndex = 11;
            this.cmbMaska.ValueMember = "Key";
            // 
            // tbMaska
            // 
            this.tbMaska.Location = new System.Drawing.Point(275, 182);
            this.tbMaska.Name = "tbMaska";
            this.tbMaska.Size = new System.Drawing.Size(171, 20);
            this.tbMaska.TabIndex = 12;
            // 
            // ucKontrahenciWybor
            // 
            this.ucKontrahenciWybor.SYNORIX = "";
            this.ucKontrahenciWybor.Location = new System.Drawing.Point(16, 206);
            this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            this.ucKontrahenciWybor.Size = new System.Drawing.Size(289, 23);
            this.ucKontrahenciWybor.TabIndex = 14;
            // 
            // ucGrupyKthWybor1
            // 
            this.ucGrupyKthWybor1.Location = new System.Drawing.Point(247, 235);
            this.ucGrupyKthWybor1.MultiSelect = false;
            this.ucGrupyKthWybor1.Name = "ucGrupyKthWybor1";
            this.ucGrupyKthWybor1.Size = new System.Drawing.Size(289, 23);
            this.ucGrupyKthWybor1.TabIndex = 15;
            this.ucGrupyKthWybor1.Visible = false;
            // 
            // ucGrupyKthWybor2
            // 
            this.ucGrupyKthWybor2.Location = new System.Drawing.Point(247, 263);
            this.ucGrupyKthWybor2.MultiSelect = false;
            this.ucGrupyKthWybor2.Name = "ucGrupyKthWybor2";
            this.ucGrupyKthWybor2.Size = new System.Drawing.Size(289, 23);
            this.ucGrupyKthWybor2.TabIndex = 16;
            this.ucGrupyKthWybor2.Visible = false;
            // 
            // cmbCzyGrupy
            // 
            this.cmbCzyGrupy.DisplayMember = "Value";
            this.cmbCzyGrupy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCzyGrupy.FormattingEnabled = true;
            this.cmbCzyGrupy.Location = new System.Drawing.Point(16, 235);
            this.cmbCzyGrupy.Name = "cmbCzyGrupy";
            this.cmbCzyGrupy.Size = new System.Drawing.Size(225, 21);
            this.cmbCzyGrupy.TabIndex = 17;
            this.cmbCzyGrupy.ValueMember = "Key";
            this.cmbCzyGrupy.SelectedIndexChanged += new System.EventHandler(this.cmbCzyGrupy_SelectedIndexChanged);
            // 
            // cmbCzyPomijacGrupy
            // 
            this.cmbCzyPomijacGrupy.DisplayMember = "Value";
            this.cmbCzyPomijacGrupy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCzyPomijacGrupy.FormattingEnabled = true;
            this.cmbCzyPomijacGrupy.Location = new System.Drawing.Point(16, 263);
            this.cmbCzyPomijacGrupy.Name = "cmbCzyPomijacGrupy";
            this.cmbCzyPomijacGrupy.Size = new System.Drawing.Size(225, 21);
            this.cmbCzyPomijacGrupy.TabIndex = 18;
            this.cmbCzyPomijacGrupy.ValueMember = "Key";
            this.cmbCzyPomijacGrupy.SelectedIndexChanged += new System.EventHandler(this.cmbCzyPomijacGrupy_SelectedIndexChanged);
            // 
            // cbPokazuj
            // 
            this.cbPokazuj.AutoSize = true;
            this.cbPokazuj.Location = new System.Drawing.Point(275, 40);
            this.cbPokazuj.Name = "cbPokazuj";
            this.cbPokazuj.Size = new System.Drawing.Size(226, 17);
            this.cbPokazuj.TabIndex = 20;
            this.cbPokazuj.Text = "Polazuj należności bez statusów (odpisów)";
            this.cbPokazuj.UseVisualStyleBackColor = true;
            // 
            // FormZestawienieNaleznosciWgStatusowOdpisow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(548, 390);
            this.Controls.Add(this.cbPokazuj);
            this.Controls.Add(this.cmbCzyPomijacGrupy);
            this.Controls.Add(this.cmbCzyGrupy);
            this.Controls.Add(this.ucGrupyKthWybor2);
            this.Controls.Add(this.ucGrupyKthWybor1);
            this.Controls.Add(this.ucKontrahenciWybor);
            this.Controls.Add(this.tbMaska);
            this.Controls.Add(this.cmbMaska);
            this.Controls.Add(this.ucMpzWybor);
            this.Controls.Add(this.tbSymbolDok);
            this.Controls.Add(this.cmbSymbolDok);
            this.Controls.Add(this.tbTransakcje);
            this.Controls.Add(this.cmbTransakcje);
            this.Controls.Add(this.ucKontaWybor);
            this.Controls.Add(this.ucOdpisyAktualizacyjne);
            this.Controls.Add(this.nudRok);
            this.Controls.Add(this.nudMiesiac);
            this.Controls.Add(this.label1);
            this.Name = "FormZestawienieNaleznosciWgStatusowOdpisow";
            this.Text = "Zestawienie naleznosci wg statusow odpisow";
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.nudMiesiac, 0);
            this.Controls.SetChildIndex(this.nudRok, 0);
            this.Controls.SetChildIndex(this.ucOdpisyAktualizacyjne, 0);
            this.Controls.SetChildIndex(this.ucKontaWybor, 0);
            this.Controls.SetChildIndex(this.cmbTransakcje, 0);
            this.Controls.SetChildIndex(this.tbTransakcje, 0);
            this.Controls.SetChildIndex(this.cmbSymbolDok, 0);
            this.Controls.SetChildIndex(this.tbSymbolDok, 0);
            this.Controls.SetChildIndex(this.ucMpzWybor, 0);
            this.Controls.SetChildIndex(this.cmbMaska, 0);
            this.Controls.SetChildIndex(this.tbMaska, 0);
            this.Controls.SetChildIndex(this.ucKontrahenciWybor, 0);
            this.Controls.SetChildIndex(this.ucGrupyKthWybor1, 0);
            this.Controls.SetChildIndex(this.ucGrupyKthWybor2, 0);
            this.Controls.SetChildIndex(this.cmbCzyGrupy, 0);
            this.Controls.SetChildIndex(this.cmbCzyPomijacGrupy, 0);
            this.Controls.SetChildIndex(this.cbPokazuj, 0);
            ((System.ComponentModel.ISupportInitialize)(this.nudMiesiac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRok)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
