/*
 * Edit dialog for one supplier–recipient link record held in bsRekord. Konfiguruj fills defaults
 * when adding and copies the record's supplier, recipient, path and document types into the picker
 * controls; Zatwierdz reads them back, looks up each picked contractor and writes the results to
 * the record before the base confirm runs. The checkboxes and the user text box are bound straight
 * to record properties, with "T"/"N" as the checked values for the two flag boxes.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using obreRen.eObieg.BOL;
using obreRen.eObieg.DAL;
using obreRen.Slowniki;
using DevExpress.XtraEditors;
using obreRen.Utils;
using obreRen.DAL;
using obreRen.DAL.Slowniki;
using obreRen.BOL.Slowniki;

namespace obreRen.eObieg
{
    public class FormDostawcyOdbiorcyEdycja : FormWzorzecEdycja
    {
        KontrahenciDAL _KontrahenciDAL;

        TextEdit edbUzytkDodal;
        UCKontrahenciWybor ucOdbiorcaWybor;
        UCKontrahenciWybor ucDostawcaWybor;
        CheckEdit cbxSamofakturowanie;
        CheckEdit cbxAutomatKancelaria;
        UCEFaktSciezkiWybor ucEFaktSciezkiWybor;
        CheckEdit cbxWykluczenie;
	    private UCEFaktTypyDokWybor ucEFaktTypyDokWybor;

        public FormDostawcyOdbiorcyEdycja()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Konfiguruje formularz
        /// </summary>
        protected override void Konfiguruj()
        {
            // Assigned only here, so Zatwierdz relies on Konfiguruj having run first.
            _KontrahenciDAL = new KontrahenciDAL(ParametryFK);

            EFaktDostawcaOdbiorca dadb = (EFaktDostawcaOdbiorca)bsRekord.Current;

            // In add mode the recipient defaults to the current firm's own SYNORIX, with the
            // automatic flag on, exclusion off and a preset document-type list.
            if (TrybPracy == OperacjaDB.Dodaj)
            {
                obreRenDAL dalOBREREN = new obreRenDAL(ParametryFK);
                KontrahenciDAL dalKontrah= new KontrahenciDAL(ParametryFK);

                //-> tworzenie na podstawie samej firmy - bez odbirocy
                string synorix = dalOBREREN.ZwrocSYNORIXNaPodstawieIdFirmy((decimal)ParametryFK.IdFirmy);

                dadb.Id_Firmy   =   ParametryFK.IdFirmy;
                dadb.Id_Odbiorcy = synorix;

                dadb.Automat_Kancelaria = Wyroznik.T;
                dadb.Wykluczenie = Wyroznik.N;

                dadb.Dokumenty = "FV,FK,DF,DK";
            }

            // Null becomes empty so the Trim calls in Zatwierdz never see null.
            ucDostawcaWybor.SYNORIX = dadb.Id_Dostawcy ?? string.Empty;
            ucOdbiorcaWybor.SYNORIX = dadb.Id_Odbiorcy ?? string.Empty;
            ucEFaktSciezkiWybor.EFaktSciezka = dadb.Sciezka();
            ucEFaktTypyDokWybor.TypyDokCSV = dadb.Dokumenty;
        }

        /// <summary>
        /// Wykonuje operacje przy zatwierdzeniu formularza
        /// </summary>
        protected override void Zatwierdz()
        {
            obreRen.eObieg.BOL.EFaktDostawcaOdbiorca dadb = (obreRen.eObieg.BOL.EFaktDostawcaOdbiorca)bsRekord.Current;

            ucDostawcaWybor.SYNORIX = ucDostawcaWybor.SYNORIX.Trim();
            ucOdbiorcaWybor.SYNORIX = ucOdbiorcaWybor.SYNORIX.Trim();

            Kontrahent dost = null;

            // The supplier is optional: an empty code leaves dost null.
            if (!string.IsNullOrEmpty(ucDostawcaWybor.SYNORIX))
            {
                // Codes are right-padded with '0' to 12 characters, so "1234" is searched as
                // "123400000000"; SingleOrDefault yields null when nothing matches and throws when
                // several do.
                dost = _KontrahenciDAL.KontrahentLista(ucDostawcaWybor.SYNORIX.PadRight(12, '0'), string.Empty, string.Empty, string.Empty).SingleOrDefault();
            }

            // The recipient is always looked up; an empty code is searched as twelve zeros.
            Kontrahent odb = _KontrahenciDAL.KontrahentLista(ucOdbiorcaWybor.SYNORIX.PadRight(12, '0'), string.Empty, string.Empty, string.Empty).SingleOrDefault();

            dadb.AktualizujDostawce(dost, ucDostawcaWybor.SYNORIX);
            dadb.AktualizujOdbiorce(odb, ucOdbiorcaWybor.SYNORIX);
            dadb.Aktualizuj(ucEFaktSciezkiWybor.EFaktSciezka);
            dadb.Dokumenty = ucEFaktTypyDokWybor.TypyDokCSV;

            // Runs last so the base confirm sees the record already updated.
            base.Zatwierdz();
        }
      
        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
	        this.cbxWykluczenie = new DevExpress.XtraEditors.CheckEdit();
	        this.ucEFaktSciezkiWybor = new UCEFaktSciezkiWybor();
	        this.cbxAutomatKancelaria = new DevExpress.XtraEditors.CheckEdit();
	        this.cbxSamofakturowanie = new DevExpress.XtraEditors.CheckEdit();
	        this.ucOdbiorcaWybor = new obreRen.Slowniki.UCKontrahenciWybor();
	        this.ucDostawcaWybor = new obreRen.Slowniki.UCKontrahenciWybor();
	        this.edbUzytkDodal = new DevExpress.XtraEditors.TextEdit();
	        this.ucEFaktTypyDokWybor = new UCEFaktTypyDokWybor();
	        var labUzytkDodal = new DevExpress.XtraEditors.LabelControl();
	        var pnlDostawcyOdbiorcy = new DevExpress.XtraEditors.PanelControl();
	        var labDokumenty = new DevExpress.XtraEditors.LabelControl();
	        var labSciezka = new DevExpress.XtraEditors.LabelControl();
	        var labOdbiorca = new DevExpress.XtraEditors.LabelControl();
	        var labDostawca = new DevExpress.XtraEditors.LabelControl();
	        ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).BeginInit();
	        ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
	        ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).BeginInit();
	        this.pnlDolny.SuspendLayout();
	        ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
	        this.pnlPrzyciski.SuspendLayout();
	        ((System.ComponentModel.ISupportInitialize)(pnlDostawcyOdbiorcy)).BeginInit();
	        pnlDostawcyOdbiorcy.SuspendLayout();
	        ((System.ComponentModel.ISupportInitialize)(this.cbxWykluczenie.Properties)).BeginInit();
	        ((System.ComponentModel.ISupportInitialize)(this.cbxAutomatKancelaria.Properties)).BeginInit();
	        ((System.ComponentModel.ISupportInitialize)(this.cbxSamofakturowanie.Properties)).BeginInit();
	        ((System.ComponentModel.ISupportInitialize)(this.edbUzytkDodal.Properties)).BeginInit();
	        this.SuspendLayout();
//
// btnZatwierdz
//
	        this.btnZatwierdz.ImageOptions.Image = global::obreRen.eObieg.Properties.Resources.apply_16x16;
//
// btnAnuluj
//
	        this.btnAnuluj.ImageOptions.Image = global::obreRen.eObieg.Properties.Resources.cancel_16x16;
//
// bsRekord
//
	        this.bsRekord.DataSource = typeof(obreRen.eObieg.BOL.EFaktDostawcaOdbiorca);
//
// pnlDolny
//
	        this.pnlDolny.Location = new System.Drawing.Point(0, 326);
	        this.pnlDolny.Size = new System.Drawing.Size(534, 35);
	        this.pnlDolny.TabIndex = 1;
//
// pnlPrzyciski
//
	        this.pnlPrzyciski.Location = new System.Drawing.Point(354, 0);
//
// labUzytkDodal
//
	        labUzytkDodal.Location = new System.Drawing.Point(46, 28);
	        labUzytkDodal.Name = "labUzytkDodal";
	        labUzytkDodal.Size = new System.Drawing.Size(88, 13);
	        labUzytkDodal.TabIndex = 0;
	        labUzytkDodal.Text = "Użytkownik dodał:";
//
// pnlDostawcyOdbiorcy
//
	        pnlDostawcyOdbiorcy.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right));
	        pnlDostawcyOdbiorcy.Controls.Add(this.ucEFaktTypyDokWybor);
	        pnlDostawcyOdbiorcy.Controls.Add(labDokumenty);
	        pnlDostawcyOdbiorcy.Controls.Add(this.cbxWykluczenie);
	        pnlDostawcyOdbiorcy.Controls.Add(this.ucEFaktSciezkiWybor);
	        pnlDostawcyOdbiorcy.Controls.Add(labSciezka);
	        pnlDostawcyOdbiorcy.Controls.Add(this.cbxAutomatKancelaria);
	        pnlDostawcyOdbiorcy.Controls.Add(this.cbxSamofakturowanie);
	        pnlDostawcyOdbiorcy.Controls.Add(this.ucOdbiorcaWybor);
	        pnlDostawcyOdbiorcy.Controls.Add(labOdbiorca);
	        pnlDostawcyOdbiorcy.Controls.Add(this.ucDostawcaWybor);
	        pnlDostawcyOdbiorcy.Controls.Add(labDostawca);
	        pnlDostawcyOdbiorcy.Controls.Add(this.edbUzytkDodal);
	        pnlDostawcyOdbiorcy.Controls.Add(labUzytkDodal);
	        pnlDostawcyOdbiorcy.Location = new System.Drawing.Point(6, 4);
	        pnlDostawcyOdbiorcy.Name = "pnlDostawcyOdbiorcy";
	        pnlDostawcyOdbiorcy.Size = new System.Drawing.Size(522, 321);
	        pnlDostawcyOdbiorcy.TabIndex = 0;
//
// labDokumenty
//
	        labDokumenty.Location = new System.Drawing.Point(76, 252);
	        labDokumenty.Name = "labDokumenty";
	        labDokumenty.Size = new System.Drawing.Size(58, 13);
	        labDokumenty.TabIndex = 11;
	        labDokumenty.Text = "Dokumenty:";
//
// cbxWykluczenie
//
	        this.cbxWykluczenie.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Wykluczenie", true));
	        this.errorProvider.SetIconAlignment(this.cbxWykluczenie, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
	        this.cbxWykluczenie.Location = new System.Drawing.Point(140, 211);
	        this.cbxWykluczenie.Name = "cbxWykluczenie";
	        this.cbxWykluczenie.Properties.AutoWidth = true;
	        this.cbxWykluczenie.Properties.Caption = "Wykluczenie";
	        this.cbxWykluczenie.Properties.ValueChecked = "T";
	        this.cbxWykluczenie.Properties.ValueUnchecked = "N";
	        this.cbxWykluczenie.Size = new System.Drawing.Size(81, 19);
	        this.cbxWykluczenie.TabIndex = 10;
//
// ucEFaktSciezkiWybor
//
	        this.ucEFaktSciezkiWybor.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
	        this.ucEFaktSciezkiWybor.Location = new System.Drawing.Point(140, 176);
	        this.ucEFaktSciezkiWybor.Name = "ucEFaktSciezkiWybor";
	        this.ucEFaktSciezkiWybor.Size = new System.Drawing.Size(296, 20);
	        this.ucEFaktSciezkiWybor.TabIndex = 9;
//
// labSciezka
//
	        labSciezka.Location = new System.Drawing.Point(24, 180);
	        labSciezka.Name = "labSciezka";
	        labSciezka.Size = new System.Drawing.Size(110, 13);
	        labSciezka.TabIndex = 8;
	        labSciezka.Text = "Ścieżka automatyczna:";
//
// cbxAutomatKancelaria
//
	        this.cbxAutomatKancelaria.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Automat_Kancelaria", true));
	        this.errorProvider.SetIconAlignment(this.cbxAutomatKancelaria, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
	        this.cbxAutomatKancelaria.Location = new System.Drawing.Point(140, 144);
	        this.cbxAutomatKancelaria.Name = "cbxAutomatKancelaria";
	        this.cbxAutomatKancelaria.Properties.AutoWidth = true;
	        this.cbxAutomatKancelaria.Properties.Caption = "Automatyczna kancelaria";
	        this.cbxAutomatKancelaria.Properties.ValueChecked = "T";
	        this.cbxAutomatKancelaria.Properties.ValueUnchecked = "N";
	        this.cbxAutomatKancelaria.Size = new System.Drawing.Size(142, 19);
	        this.cbxAutomatKancelaria.TabIndex = 7;
//
// cbxSamofakturowanie
//
	        this.cbxSamofakturowanie.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "F_Samofakturowanie", true));
	        this.errorProvider.SetIconAlignment(this.cbxSamofakturowanie, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
	        this.cbxSamofakturowanie.Location = new System.Drawing.Point(140, 119);
	        this.cbxSamofakturowanie.Name = "cbxSamofakturowanie";
	        this.cbxSamofakturowanie.Properties.AutoWidth = true;
	        this.cbxSamofakturowanie.Properties.Caption = "Samofakturowanie";
	        this.cbxSamofakturowanie.Size = new System.Drawing.Size(111, 19);
	        this.cbxSamofakturowanie.TabIndex = 6;
//
// ucOdbiorcaWybor
//
	        this.ucOdbiorcaWybor.SYNORIX = "";
	        this.ucOdbiorcaWybor.Location = new System.Drawing.Point(140, 80);
	        this.ucOdbiorcaWybor.Name = "ucOdbiorcaWybor";
	        this.ucOdbiorcaWybor.Size = new System.Drawing.Size(300, 23);
	        this.ucOdbiorcaWybor.TabIndex = 5;
	        this.ucOdbiorcaWybor.WybranyKontrahent = null;
//
// labOdbiorca
//
	        labOdbiorca.Location = new System.Drawing.Point(87, 85);
	        labOdbiorca.Name = "labOdbiorca";
	        labOdbiorca.Size = new System.Drawing.Size(47, 13);
	        labOdbiorca.TabIndex = 4;
	        labOdbiorca.Text = "Odbiorca:";
//
// ucDostawcaWybor
//
	        this.ucDostawcaWybor.SYNORIX = "";
	        this.ucDostawcaWybor.Location = new System.Drawing.Point(140, 51);
	        this.ucDostawcaWybor.Name = "ucDostawcaWybor";
	        this.ucDostawcaWybor.Size = new System.Drawing.Size(300, 23);
	        this.ucDostawcaWybor.TabIndex = 3;
	        this.ucDostawcaWybor.WybranyKontrahent = null;
//
// labDostawca
//
	        labDostawca.Location = new System.Drawing.Point(83, 56);
	        labDostawca.Name = "labDostawca";
	        labDostawca.Size = new System.Drawing.Size(51, 13);
	        labDostawca.TabIndex = 2;
	        labDostawca.Text = "Dostawca:";
//
// edbUzytkDodal
//
	        this.edbUzytkDodal.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Uzytk_Dodal", true));
	        this.edbUzytkDodal.Location = new System.Drawing.Point(140, 24);
	        this.edbUzytkDodal.Name = "edbUzytkDodal";
	        this.edbUzytkDodal.Properties.MaxLength = 255;
	        this.edbUzytkDodal.Size = new System.Drawing.Size(296, 20);
	        this.edbUzytkDodal.TabIndex = 1;
//
// ucEFaktTypyDokWybor
//
	        this.ucEFaktTypyDokWybor.Location = new System.Drawing.Point(140, 248);
	        this.ucEFaktTypyDokWybor.Name = "ucEFaktTypyDokWybor";
	        this.ucEFaktTypyDokWybor.Size = new System.Drawing.Size(296, 20);
	        this.ucEFaktTypyDokWybor.TabIndex = 12;
//
// FormDostawcyOdbiorcyEdycja
//
	        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
	        this.ClientSize = new System.Drawing.Size(534, 361);
	        this.Controls.Add(pnlDostawcyOdbiorcy);
	        this.MinimumSize = new System.Drawing.Size(550, 400);
	        this.Name = "FormDostawcyOdbiorcyEdycja";
	        this.Text = "Powiązania";
	        this.Controls.SetChildIndex(this.pnlDolny, 0);
	        this.Controls.SetChildIndex(pnlDostawcyOdbiorcy, 0);
	        ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).EndInit();
	        ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
	        ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).EndInit();
	        this.pnlDolny.ResumeLayout(false);
	        ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
	        this.pnlPrzyciski.ResumeLayout(false);
	        ((System.ComponentModel.ISupportInitialize)(pnlDostawcyOdbiorcy)).EndInit();
	        pnlDostawcyOdbiorcy.ResumeLayout(false);
	        pnlDostawcyOdbiorcy.PerformLayout();
	        ((System.ComponentModel.ISupportInitialize)(this.cbxWykluczenie.Properties)).EndInit();
	        ((System.ComponentModel.ISupportInitialize)(this.cbxAutomatKancelaria.Properties)).EndInit();
	        ((System.ComponentModel.ISupportInitialize)(this.cbxSamofakturowanie.Properties)).EndInit();
	        ((System.ComponentModel.ISupportInitialize)(this.edbUzytkDodal.Properties)).EndInit();
	        this.ResumeLayout(false);

        }

        #endregion
    }
}
