/*
 * Edits one Uzupelnienie record bound through bsRekord, with the required symbol length driven by
 * a per-year map from letter to length. Konfiguruj loads that map for ParametryFK.IdRok. In add
 * mode it also stamps the new record with that year, its display name and an active flag. Picking
 * a letter reads the map to show the required length and cap the symbol editor. PoprawneDane
 * passes the same map to the record's own check. So the map must be loaded before either of those
 * runs.
 */
using DevExpress.XtraEditors;
using obreRen.BOL.Slowniki;
using obreRen.DAL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace obreRen.Slowniki
{
    public class FormUzupelnieniaEdycja : FormWzorzecEdycja
    {
        #region Deklaracje pól

        /// <summary>
        /// Letter to required symbol length for the current year; stays null until Konfiguruj fills
        /// it.
        /// </summary>
        Dictionary<char, int> symboleUzupelnien;
        private PanelControl pnlSzczegoly;
        private LabelControl labNazwa;
        private LabelControl labSymbol;
        private LabelControl labLitera;
        private LabelControl labRok;
        private TextEdit edbNazwa;
        private TextEdit edbSymbol;
        private ComboBoxEdit cmbLitera;
        private TextEdit edbRok;
        private LabelControl labDlugoscSymbolu;
        private TextEdit edbDlugoscSymbolu;
        private CheckEdit ceAktywny;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Konstruktory

        public FormUzupelnieniaEdycja()
        {
            InitializeComponent();
        }

        #endregion

        #region Metody

        protected override void Konfiguruj()
        {
            //pobranie danych
            if (TrybPracy == OperacjaDB.Dodawanie)
            {
                // The record is already present in bsRekord here, so its fields are set directly
                // and flow to the bound editors.
                Uzupelnienie rekord = (Uzupelnienie)bsRekord.Current;
                rekord.IdRok = ParametryFK.IdRok;
                // edbRok is bound to RokNazwa, so this is what the read-only "Rok" box shows.
                rekord.RokNazwa = new obreRenDAL(ParametryFK).ZwrocNazweRoku(rekord.IdRok);
                rekord.Aktywny = true;
                // Both branches load symbols for ParametryFK.IdRok, since rekord.IdRok was just
                // set to it.
                symboleUzupelnien = new UzupelnieniaDAL(ParametryFK).SymboleUzupelnien(rekord.IdRok);
            }
            else
                symboleUzupelnien = new UzupelnieniaDAL(ParametryFK).SymboleUzupelnien(ParametryFK.IdRok);
        }

        protected override bool PoprawneDane()
        {
            Uzupelnienie rekord = (Uzupelnienie)bsRekord.Current;

            string tekst = "";
            // All rules live in the record; the form only reports the message it returns.
            if (rekord.PoprawneDane(symboleUzupelnien, out tekst))
                return true;
            else
            {
                MessageBox.Show(tekst, MessageCaption.ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Focus returns to the symbol editor whichever rule failed.
                TryFocus(edbSymbol);
                return false;
            }
        }

        #endregion

        #region Zdarzenia

        private void cmbLitera_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo lists only A–Z and blocks typing, so Text is a single letter; e.g. a map
            // entry 'B'→4 shows "4" and caps the symbol at 4 characters.
            int dl = symboleUzupelnien[cmbLitera.Text.ToCharArray()[0]];
            edbDlugoscSymbolu.Text = dl.ToString();
            // Replaces the designer limit of 10 set on edbSymbol.
            edbSymbol.Properties.MaxLength = dl;
        }

        #endregion

        #region Dispose

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Kod generowany przez Projektanta składników

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlSzczegoly = new DevExpress.XtraEditors.PanelControl();
            this.ceAktywny = new DevExpress.XtraEditors.CheckEdit();
            this.labDlugoscSymbolu = new DevExpress.XtraEditors.LabelControl();
            this.edbDlugoscSymbolu = new DevExpress.XtraEditors.TextEdit();
            this.edbNazwa = new DevExpress.XtraEditors.TextEdit();
            this.edbSymbol = new DevExpress.XtraEditors.TextEdit();
            this.cmbLitera = new DevExpress.XtraEditors.ComboBoxEdit();
            this.edbRok = new DevExpress.XtraEditors.TextEdit();
            this.labNazwa = new DevExpress.XtraEditors.LabelControl();
            this.labSymbol = new DevExpress.XtraEditors.LabelControl();
            this.labLitera = new DevExpress.XtraEditors.LabelControl();
            this.labRok = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).BeginInit();
            this.pnlDolny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSzczegoly)).BeginInit();
            this.pnlSzczegoly.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceAktywny.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbDlugoscSymbolu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbNazwa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbSymbol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLitera.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbRok.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnZatwierdz
            // 
            this.btnZatwierdz.ImageOptions.Image = global::obreRen.Slowniki.Properties.Resources.apply_16x16;
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.ImageOptions.Image = global::obreRen.Slowniki.Properties.Resources.cancel_16x16;
            // 
            // bsRekord
            // 
            this.bsRekord.DataSource = typeof(obreRen.BOL.Slowniki.Uzupelnienie);
            // 
            // pnlDolny
            // 
            this.pnlDolny.Size = new System.Drawing.Size(403, 35);
            this.pnlDolny.TabIndex = 1;
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(223, 0);
            // 
            // pnlSzczegoly
            // 
            this.pnlSzczegoly.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.pnlSzczegoly.Controls.Add(this.ceAktywny);
            this.pnlSzczegoly.Controls.Add(this.labDlugoscSymbolu);
            this.pnlSzczegoly.Controls.Add(this.edbDlugoscSymbolu);
            this.pnlSzczegoly.Controls.Add(this.edbNazwa);
            this.pnlSzczegoly.Controls.Add(this.edbSymbol);
            this.pnlSzczegoly.Controls.Add(this.cmbLitera);
            this.pnlSzczegoly.Controls.Add(this.edbRok);
            this.pnlSzczegoly.Controls.Add(this.labNazwa);
            this.pnlSzczegoly.Controls.Add(this.labSymbol);
            this.pnlSzczegoly.Controls.Add(this.labLitera);
            this.pnlSzczegoly.Controls.Add(this.labRok);
            this.pnlSzczegoly.Location = new System.Drawing.Point(4, 3);
            this.pnlSzczegoly.Name = "pnlSzczegoly";
            this.pnlSzczegoly.Size = new System.Drawing.Size(396, 170);
            this.pnlSzczegoly.TabIndex = 0;
            // 
            // ceAktywny
            // 
            this.ceAktywny.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Aktywny", true));
            this.ceAktywny.Location = new System.Drawing.Point(92, 139);
            this.ceAktywny.Name = "ceAktywny";
            this.ceAktywny.Properties.Caption = "Aktywny";
            this.ceAktywny.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ceAktywny.Size = new System.Drawing.Size(75, 19);
            this.ceAktywny.TabIndex = 10;
            // 
            // labDlugoscSymbolu
            // 
            this.labDlugoscSymbolu.Location = new System.Drawing.Point(4, 64);
            this.labDlugoscSymbolu.Name = "labDlugoscSymbolu";
            this.labDlugoscSymbolu.Size = new System.Drawing.Size(140, 13);
            this.labDlugoscSymbolu.TabIndex = 4;
            this.labDlugoscSymbolu.Text = "Wymagana długość symbolu:";
            // 
            // edbDlugoscSymbolu
            // 
            this.edbDlugoscSymbolu.Location = new System.Drawing.Point(150, 61);
            this.edbDlugoscSymbolu.Name = "edbDlugoscSymbolu";
            this.edbDlugoscSymbolu.Properties.ReadOnly = true;
            this.edbDlugoscSymbolu.Size = new System.Drawing.Size(83, 20);
            this.edbDlugoscSymbolu.TabIndex = 5;
            // 
            // edbNazwa
            // 
            this.edbNazwa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edbNazwa.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Nazwa", true));
            this.errorProvider.SetIconAlignment(this.edbNazwa, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            this.edbNazwa.Location = new System.Drawing.Point(150, 113);
            this.edbNazwa.Name = "edbNazwa";
            this.edbNazwa.Properties.MaxLength = 90;
            this.edbNazwa.Size = new System.Drawing.Size(241, 20);
            this.edbNazwa.TabIndex = 9;
            // 
            // edbSymbol
            // 
            this.edbSymbol.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Symbol", true));
            this.errorProvider.SetIconAlignment(this.edbSymbol, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            this.edbSymbol.Location = new System.Drawing.Point(150, 87);
            this.edbSymbol.Name = "edbSymbol";
            this.edbSymbol.Properties.MaxLength = 10;
            this.edbSymbol.Size = new System.Drawing.Size(83, 20);
            this.edbSymbol.TabIndex = 7;
            // 
            // cmbLitera
            // 
            this.cmbLitera.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Litera", true));
            this.errorProvider.SetIconAlignment(this.cmbLitera, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            this.cmbLitera.Location = new System.Drawing.Point(150, 35);
            this.cmbLitera.Name = "cmbLitera";
            this.cmbLitera.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbLitera.Properties.Items.AddRange(new object[] {
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "K",
            "L",
            "M",
            "N",
            "O",
            "P",
            "Q",
            "R",
            "S",
            "T",
            "U",
            "V",
            "W",
            "X",
            "Y",
            "Z"});
            this.cmbLitera.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbLitera.Size = new System.Drawing.Size(83, 20);
            this.cmbLitera.TabIndex = 3;
            this.cmbLitera.SelectedIndexChanged += new System.EventHandler(this.cmbLitera_SelectedIndexChanged);
            // 
            // edbRok
            // 
            this.edbRok.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "RokNazwa", true));
            this.edbRok.Location = new System.Drawing.Point(150, 9);
            this.edbRok.Name = "edbRok";
            this.edbRok.Properties.ReadOnly = true;
            this.edbRok.Size = new System.Drawing.Size(83, 20);
            this.edbRok.TabIndex = 1;
            this.edbRok.TabStop = false;
            // 
            // labNazwa
            // 
            this.labNazwa.Location = new System.Drawing.Point(108, 116);
            this.labNazwa.Name = "labNazwa";
            this.labNazwa.Size = new System.Drawing.Size(36, 13);
            this.labNazwa.TabIndex = 8;
            this.labNazwa.Text = "Nazwa:";
            // 
            // labSymbol
            // 
            this.labSymbol.Location = new System.Drawing.Point(106, 90);
            this.labSymbol.Name = "labSymbol";
            this.labSymbol.Size = new System.Drawing.Size(38, 13);
            this.labSymbol.TabIndex = 6;
            this.labSymbol.Text = "Symbol:";
            // 
            // labLitera
            // 
            this.labLitera.Location = new System.Drawing.Point(113, 38);
            this.labLitera.Name = "labLitera";
            this.labLitera.Size = new System.Drawing.Size(31, 13);
            this.labLitera.TabIndex = 2;
            this.labLitera.Text = "Litera:";
            // 
            // labRok
            // 
            this.labRok.Location = new System.Drawing.Point(122, 12);
            this.labRok.Name = "labRok";
            this.labRok.Size = new System.Drawing.Size(22, 13);
            this.labRok.TabIndex = 0;
            this.labRok.Text = "Rok:";
            // 
            // FormUzupelnieniaEdycja
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(403, 211);
            this.Controls.Add(this.pnlSzczegoly);
            this.Name = "FormUzupelnieniaEdycja";
            this.Text = "Uzupełnienie";
            this.Controls.SetChildIndex(this.pnlDolny, 0);
            this.Controls.SetChildIndex(this.pnlSzczegoly, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).EndInit();
            this.pnlDolny.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlSzczegoly)).EndInit();
            this.pnlSzczegoly.ResumeLayout(false);
            this.pnlSzczegoly.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceAktywny.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbDlugoscSymbolu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbNazwa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbSymbol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLitera.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edbRok.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
