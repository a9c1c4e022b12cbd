/*
 * Edits one VAT register record held in the inherited binding source bsRekord, with every input
 * wired to a record property by the data bindings set up in InitializeComponent. The constructor
 * builds the controls and stores the register mode. Konfiguruj then fills the two lookup lists for
 * that mode and records the starting automatic-register flag. For add or edit it also writes
 * default values into the record and refreshes the bindings. PoprawneDane decides whether the
 * entered data passes, comparing the checkbox against the flag captured by Konfiguruj, so
 * Konfiguruj has to run first.
 */
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using obreRen.DAL.Slowniki;
using obreRen.BOL.Slowniki;

namespace obreRen.Slowniki
{
    public class FormSRejestryVatMasterR5Edycja : obreRen.Utils.FormWzorzecEdycja
    {
        /// <summary>
        /// Value of Rejestr_AutomatycznyObs when Konfiguruj read the record. PoprawneDane compares
        /// the checkbox with it to catch a change from unticked to ticked.
        /// </summary>
        private bool rejestr;
        /// <summary>
        /// Register mode from the caller. Konfiguruj uses it for the date label, for the lookup
        /// list variant and, when adding, for the Rodzaj symbol.
        /// </summary>
        private FormSRejestryVatMain.eRejestryVat trypPracy;
        private CheckBox cbUslugi;
        private CheckBox cbTowary;
        private UCKontaWybor ucKontaWybor1;
        private Label label8;
        private CheckBox cbRejestrAutomatyczny;
        private CheckBox cbxWyposazenie;
        private CheckBox cbWyposazenie;
        private Label label6;
        private Label labDataWplywu;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private Label label5;
        private UCPlanKontWybor ucPlanKontWybor1;
        private Label label3;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private Label label2;
        private Label label1;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private CheckBox cbOdliczenie;
        private CheckBox cbMPK;
        private CheckBox cbPlatnosc;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private CheckBox cbCzyKorekty;
        private CheckBox cbCzyFaktury;
        private DevExpress.XtraEditors.LookUpEdit lueDataWplywu;
        private DevExpress.XtraEditors.LookUpEdit luePlatnoscOd;

        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        public FormSRejestryVatMasterR5Edycja(FormSRejestryVatMain.eRejestryVat trypPracy)
        {
            this.InitializeComponent();
            this.trypPracy = trypPracy;
        }





        /// <summary>
        /// Fails when neither goods nor services is ticked. Otherwise it asks for confirmation only
        /// when the automatic-register box went from off at load to on, and passes only on Yes. For
        /// example, loaded false, now ticked, answer No gives false. Unticking the box, or leaving
        /// it unchanged, returns true without asking.
        /// </summary>
        protected override Boolean PoprawneDane()
        {
            if (cbTowary.Checked == false && cbUslugi.Checked == false)
            {
                MessageBox.Show("Nie wskazano czy rejestr dotyczy towarów czy usług");
                return false;
            }

            // The first test detects a change and the second keeps only the change to ticked, so
            // clearing the flag is never confirmed.
            if (cbRejestrAutomatyczny.Checked != this.rejestr && (Boolean)cbRejestrAutomatyczny.Checked)
            {
                DialogResult wynik = MessageBox.Show(
                   "Zmieniony został parametr \"Rejestr automatyczny\" !\n" +
                   "Zmiana ta spowoduje usunięcie wszystkich przypisań |nt" +
                   "ego rejestru do dokumentów\n\n" +
                   "Czy chcesz kontynuować?",
                   "Pytanie",
                   MessageBoxButtons.YesNo);

                if (wynik == DialogResult.Yes)
                {
                    return true;
                }
                else if (wynik == DialogResult.No)
                {
                    return false;
                }

                return false;
            }
            else
            {
                return true;
            }

           

        }



        /// <summary>
        /// Must run while bsRekord.Current is the SRejestrVatPelny being edited, because it casts
        /// that item and writes defaults straight into it.
        /// </summary>
        protected override void Konfiguruj(obreRen.Utils.OperacjaDB operacjaDB)
        {


            SRejestryVatDAL pomocniczaDAL = new SRejestryVatDAL(base.ParametryFK);

            // Only domestic sales gets the relabelled date field; every other mode keeps the
            // designer text.
            if (this.trypPracy == FormSRejestryVatMain.eRejestryVat.Sprzedaz_krajowa) this.labDataWplywu.Text = "Data obowiązku podatkowego";

            // The argument is true for every mode except domestic sales, so both lookups switch
            // list variant on the same condition. Items show Nazwa and store Wartosc into
            // Podpowiedz_Data_Wplywu and Platnosc_Od_Daty.
            this.lueDataWplywu.Properties.DataSource = pomocniczaDAL.ListDataWplywu(this.trypPracy != FormSRejestryVatMain.eRejestryVat.Sprzedaz_krajowa);
            this.luePlatnoscOd.Properties.DataSource = pomocniczaDAL.ListPlatnoscOd(this.trypPracy != FormSRejestryVatMain.eRejestryVat.Sprzedaz_krajowa);

            // The flag is read before the switch, so for a new record it reflects the loaded
            // object and not the "N" default written below.
            SRejestrVatPelny rejestr = (SRejestrVatPelny)this.bsRekord.Current;
            this.rejestr = rejestr.Rejestr_AutomatycznyObs;


            switch (operacjaDB)
            {
                // Dopisywanie
                case obreRen.Utils.OperacjaDB.Dodaj:

                    this.Text = "Dodaj rejestr VAT";


                    // The register kind symbol comes from the mode, so a new record always carries
                    // the kind the dialog was opened for.
                    rejestr.Rodzaj = FormSRejestryVatMain.SymboleRejestrow[this.trypPracy];
                    rejestr.Platnosc_Od_Daty = "WYSTAWIENIA";
                    rejestr.Podpowiedz_Data_Wplywu = "WYSTAWIENIA";
                    rejestr.Odliczenie_Vat = "DATA_WPLYWU";
                    rejestr.Zmiana_Mpk = "T";
                    rejestr.Zmiana_Odliczenie = "T";
                    rejestr.Zmiana_Platnosc = "T";
                    rejestr.Srodki_Trwale = "N";
                    rejestr.Czy_Korekty = false;
                    rejestr.Czy_Faktury = false;
                    rejestr.Rejestr_Automatyczny = "N";
                    rejestr.Deaktywacja_Pol = "N";
                    rejestr.Czy_Zaliczki = "N";
                    rejestr.Czy_Analityka_Zapisow = "N";
                    rejestr.Wyposazenie = "N";
                    rejestr.F_Zamowienia = "N";
                    rejestr.Czesciowe_Odliczenie = "N";
                    rejestr.Wyposazenie_Domyslne = false;
                    // The defaults were written to the object, not through the controls. Resetting
                    // the bindings makes the controls show them.
                    bsRekord.ResetBindings(true);
                    
                    break;

                // Edycja
                case obreRen.Utils.OperacjaDB.Edytuj:

                    this.Text = "Edytuj rejestr VAT";

                    // Edit replaces only empty text flags with defaults and keeps stored values.
                    // Czy_Korekty, Czy_Faktury, Czy_Zaliczki, Czy_Analityka_Zapisow and
                    // Wyposazenie_Domyslne are left as loaded.
                    rejestr.Srodki_Trwale = obreRen.Utils.StringUtils.UstawJesliPusty(rejestr.Srodki_Trwale, "N");
                    rejestr.Rejestr_Automatyczny = obreRen.Utils.StringUtils.UstawJesliPusty(rejestr.Rejestr_Automatyczny, "N");
                    rejestr.Odliczenie_Vat = obreRen.Utils.StringUtils.UstawJesliPusty(rejestr.Odliczenie_Vat, "DATA_WPLYWU");
                    rejestr.Zmiana_Mpk = obreRen.Utils.StringUtils.UstawJesliPusty(rejestr.Zmiana_Mpk, "T");
                    rejestr.Zmiana_Odliczenie = obreRen.Utils.StringUtils.UstawJesliPusty(rejestr.Zmiana_Odliczenie, "T");
                    rejestr.Zmiana_Platnosc = obreRen.Utils.StringUtils.UstawJesliPusty(rejestr.Zmiana_Platnosc, "T");
                    rejestr.Deaktywacja_Pol = obreRen.Utils.StringUtils.UstawJesliPusty(rejestr.Deaktywacja_Pol, "N");
                    rejestr.Wyposazenie = obreRen.Utils.StringUtils.UstawJesliPusty(rejestr.Wyposazenie, "N");
                    rejestr.F_Zamowienia = obreRen.Utils.StringUtils.UstawJesliPusty(rejestr.F_Zamowienia, "N");
                    rejestr.Czesciowe_Odliczenie = obreRen.Utils.StringUtils.UstawJesliPusty(rejestr.Czesciowe_Odliczenie, "N");
                    // Pushes the filled-in values to the controls, as in the add branch.
                    bsRekord.ResetBindings(true);

                    break;

                // Oglądanie
                case obreRen.Utils.OperacjaDB.Ogladaj:

                    // View mode writes no defaults and does not reset bindings. It disables only
                    // the two account pickers; the other controls keep their enabled state.
                    this.Text = "Przegląd rejestru VAT";

                    this.ucKontaWybor1.Enabled = false;
                    this.ucPlanKontWybor1.Enabled = false;
                    break;
            };


        }

        /// <summary> 
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container's components, then lets the base form dispose its
            // own.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta składników

        /// <summary> 
        /// Wymagana metoda obsługi projektanta — nie należy modyfikować 
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSRejestryVatMasterR5Edycja));
            this.cbUslugi = new System.Windows.Forms.CheckBox();
            this.cbTowary = new System.Windows.Forms.CheckBox();
            this.ucKontaWybor1 = new obreRen.Slowniki.UCKontaWybor();
            this.label8 = new System.Windows.Forms.Label();
            this.cbRejestrAutomatyczny = new System.Windows.Forms.CheckBox();
            this.cbxWyposazenie = new System.Windows.Forms.CheckBox();
            this.cbWyposazenie = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.labDataWplywu = new System.Windows.Forms.Label();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.ucPlanKontWybor1 = new obreRen.Slowniki.UCPlanKontWybor();
            this.label3 = new System.Windows.Forms.Label();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.cbOdliczenie = new System.Windows.Forms.CheckBox();
            this.cbMPK = new System.Windows.Forms.CheckBox();
            this.cbPlatnosc = new System.Windows.Forms.CheckBox();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.cbCzyKorekty = new System.Windows.Forms.CheckBox();
            this.cbCzyFaktury = new System.Windows.Forms.CheckBox();
            this.lueDataWplywu = new DevExpress.XtraEditors.LookUpEdit();
            this.luePlatnoscOd = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).BeginInit();
            this.pnlDolny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueDataWplywu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePlatnoscOd.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnZatwierdz
            // 
            this.btnZatwierdz.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnZatwierdz.ImageOptions.Image")));
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAnuluj.ImageOptions.Image")));
            // 
            // bsRekord
            // 
            this.bsRekord.DataSource = typeof(obreRen.BOL.Slowniki.SRejestrVatPelny);
            // 
            // pnlDolny
            // 
            this.pnlDolny.Location = new System.Drawing.Point(0, 401);
            this.pnlDolny.Size = new System.Drawing.Size(646, 35);
            this.pnlDolny.TabIndex = 14;
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(466, 0);
            // 
            // cbUslugi
            // 
            this.cbUslugi.AutoSize = true;
            this.cbUslugi.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "F_Uslugi", true));
            this.cbUslugi.Location = new System.Drawing.Point(323, 225);
            this.cbUslugi.Name = "cbUslugi";
            this.cbUslugi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbUslugi.Size = new System.Drawing.Size(55, 17);
            this.cbUslugi.TabIndex = 11;
            this.cbUslugi.Text = "Usługi";
            this.cbUslugi.UseVisualStyleBackColor = true;
            // 
            // cbTowary
            // 
            this.cbTowary.AutoSize = true;
            this.cbTowary.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "F_Towary", true));
            this.cbTowary.Location = new System.Drawing.Point(124, 225);
            this.cbTowary.Name = "cbTowary";
            this.cbTowary.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbTowary.Size = new System.Drawing.Size(62, 17);
            this.cbTowary.TabIndex = 10;
            this.cbTowary.Text = "Towary";
            this.cbTowary.UseVisualStyleBackColor = true;
            // 
            // ucKontaWybor1
            // 
            this.ucKontaWybor1.DataBindings.Add(new System.Windows.Forms.Binding("Konto", this.bsRekord, "Konto_Dodatk_Ksieg_Netto_Wn", true));
            this.ucKontaWybor1.Konto = "";
            this.ucKontaWybor1.Location = new System.Drawing.Point(169, 196);
            this.ucKontaWybor1.Name = "ucKontaWybor1";
            this.ucKontaWybor1.Size = new System.Drawing.Size(209, 23);
            this.ucKontaWybor1.StartIndex = -1;
            this.ucKontaWybor1.TabIndex = 9;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 201);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(155, 13);
            this.label8.TabIndex = 46;
            this.label8.Text = "Konto dodatk. księg. netto WN";
            // 
            // cbRejestrAutomatyczny
            // 
            this.cbRejestrAutomatyczny.AutoSize = true;
            this.cbRejestrAutomatyczny.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "Rejestr_AutomatycznyObs", true));
            this.cbRejestrAutomatyczny.Location = new System.Drawing.Point(246, 173);
            this.cbRejestrAutomatyczny.Name = "cbRejestrAutomatyczny";
            this.cbRejestrAutomatyczny.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbRejestrAutomatyczny.Size = new System.Drawing.Size(132, 17);
            this.cbRejestrAutomatyczny.TabIndex = 8;
            this.cbRejestrAutomatyczny.Text = "Rejestr automatyczny";
            this.cbRejestrAutomatyczny.UseVisualStyleBackColor = true;
            // 
            // cbxWyposazenie
            // 
            this.cbxWyposazenie.AutoSize = true;
            this.cbxWyposazenie.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "Wyposazenie_Domyslne", true));
            this.cbxWyposazenie.Location = new System.Drawing.Point(192, 173);
            this.cbxWyposazenie.Name = "cbxWyposazenie";
            this.cbxWyposazenie.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbxWyposazenie.Size = new System.Drawing.Size(38, 17);
            this.cbxWyposazenie.TabIndex = 7;
            this.cbxWyposazenie.Text = "...";
            this.cbxWyposazenie.UseVisualStyleBackColor = true;
            // 
            // cbWyposazenie
            // 
            this.cbWyposazenie.AutoSize = true;
            this.cbWyposazenie.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "WyposazenieObs", true));
            this.cbWyposazenie.Location = new System.Drawing.Point(96, 173);
            this.cbWyposazenie.Name = "cbWyposazenie";
            this.cbWyposazenie.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbWyposazenie.Size = new System.Drawing.Size(90, 17);
            this.cbWyposazenie.TabIndex = 6;
            this.cbWyposazenie.Text = "Wyposażenie";
            this.cbWyposazenie.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(75, 149);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(88, 13);
            this.label6.TabIndex = 42;
            this.label6.Text = "Płatność od daty";
            // 
            // labDataWplywu
            // 
            this.labDataWplywu.AutoSize = true;
            this.labDataWplywu.Location = new System.Drawing.Point(93, 122);
            this.labDataWplywu.Name = "labDataWplywu";
            this.labDataWplywu.Size = new System.Drawing.Size(70, 13);
            this.labDataWplywu.TabIndex = 39;
            this.labDataWplywu.Text = "Data wpływu";
            // 
            // textEdit3
            // 
            this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Ilosc_Dni_Na_Zaplate", true));
            this.textEdit3.Location = new System.Drawing.Point(169, 93);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(220, 20);
            this.textEdit3.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(57, 96);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(106, 13);
            this.label5.TabIndex = 37;
            this.label5.Text = "Ilość dnia na zapłatę";
            // 
            // ucPlanKontWybor1
            // 
            this.ucPlanKontWybor1.DataBindings.Add(new System.Windows.Forms.Binding("Konto", this.bsRekord, "Konto", true));
            this.ucPlanKontWybor1.Location = new System.Drawing.Point(169, 64);
            this.ucPlanKontWybor1.Name = "ucPlanKontWybor1";
            this.ucPlanKontWybor1.Size = new System.Drawing.Size(388, 23);
            this.ucPlanKontWybor1.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(95, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 13);
            this.label3.TabIndex = 35;
            this.label3.Text = "Konto brutto";
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Nazwa", true));
            this.textEdit2.Location = new System.Drawing.Point(169, 38);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(301, 20);
            this.textEdit2.TabIndex = 1;
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Symbol", true));
            this.textEdit1.Location = new System.Drawing.Point(169, 12);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(84, 20);
            this.textEdit1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(83, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 13);
            this.label2.TabIndex = 32;
            this.label2.Text = "Nazwa rejestru";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(122, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 13);
            this.label1.TabIndex = 31;
            this.label1.Text = "Symbol";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.cbOdliczenie);
            this.groupControl3.Controls.Add(this.cbMPK);
            this.groupControl3.Controls.Add(this.cbPlatnosc);
            this.groupControl3.Location = new System.Drawing.Point(11, 306);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(624, 83);
            this.groupControl3.TabIndex = 13;
            this.groupControl3.Text = "Pola aktywne podczas dodawania rejestru";
            // 
            // cbOdliczenie
            // 
            this.cbOdliczenie.AutoSize = true;
            this.cbOdliczenie.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "Zmiana_OdliczenieObs", true));
            this.cbOdliczenie.Location = new System.Drawing.Point(309, 32);
            this.cbOdliczenie.Name = "cbOdliczenie";
            this.cbOdliczenie.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbOdliczenie.Size = new System.Drawing.Size(138, 17);
            this.cbOdliczenie.TabIndex = 2;
            this.cbOdliczenie.Text = "Odliczenia VAT wg daty";
            this.cbOdliczenie.UseVisualStyleBackColor = true;
            // 
            // cbMPK
            // 
            this.cbMPK.AutoSize = true;
            this.cbMPK.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "Zmiana_MpkObs", true));
            this.cbMPK.Location = new System.Drawing.Point(229, 32);
            this.cbMPK.Name = "cbMPK";
            this.cbMPK.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbMPK.Size = new System.Drawing.Size(46, 17);
            this.cbMPK.TabIndex = 0;
            this.cbMPK.Text = "MPK";
            this.cbMPK.UseVisualStyleBackColor = true;
            // 
            // cbPlatnosc
            // 
            this.cbPlatnosc.AutoSize = true;
            this.cbPlatnosc.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "Zmiana_PlatnoscObs", true));
            this.cbPlatnosc.Location = new System.Drawing.Point(168, 55);
            this.cbPlatnosc.Name = "cbPlatnosc";
            this.cbPlatnosc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbPlatnosc.Size = new System.Drawing.Size(107, 17);
            this.cbPlatnosc.TabIndex = 1;
            this.cbPlatnosc.Text = "Płatność od daty";
            this.cbPlatnosc.UseVisualStyleBackColor = true;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.cbCzyKorekty);
            this.groupControl2.Controls.Add(this.cbCzyFaktury);
            this.groupControl2.Location = new System.Drawing.Point(11, 248);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(624, 52);
            this.groupControl2.TabIndex = 12;
            this.groupControl2.Text = "Moduł fakturujący";
            // 
            // cbCzyKorekty
            // 
            this.cbCzyKorekty.AutoSize = true;
            this.cbCzyKorekty.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "Czy_Korekty", true));
            this.cbCzyKorekty.Location = new System.Drawing.Point(156, 27);
            this.cbCzyKorekty.Name = "cbCzyKorekty";
            this.cbCzyKorekty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbCzyKorekty.Size = new System.Drawing.Size(119, 17);
            this.cbCzyKorekty.TabIndex = 1;
            this.cbCzyKorekty.Text = "Dopuszczaj korekty";
            this.cbCzyKorekty.UseVisualStyleBackColor = true;
            // 
            // cbCzyFaktury
            // 
            this.cbCzyFaktury.AutoSize = true;
            this.cbCzyFaktury.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "Czy_Faktury", true));
            this.cbCzyFaktury.Location = new System.Drawing.Point(22, 27);
            this.cbCzyFaktury.Name = "cbCzyFaktury";
            this.cbCzyFaktury.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbCzyFaktury.Size = new System.Drawing.Size(118, 17);
            this.cbCzyFaktury.TabIndex = 0;
            this.cbCzyFaktury.Text = "Dopuszczaj faktury";
            this.cbCzyFaktury.UseVisualStyleBackColor = true;
            // 
            // lueDataWplywu
            // 
            this.lueDataWplywu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Podpowiedz_Data_Wplywu", true));
            this.lueDataWplywu.Location = new System.Drawing.Point(169, 119);
            this.lueDataWplywu.Name = "lueDataWplywu";
            this.lueDataWplywu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDataWplywu.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "")});
            this.lueDataWplywu.Properties.DisplayMember = "Nazwa";
            this.lueDataWplywu.Properties.NullText = "";
            this.lueDataWplywu.Properties.ValueMember = "Wartosc";
            this.lueDataWplywu.Size = new System.Drawing.Size(307, 20);
            this.lueDataWplywu.TabIndex = 4;
            // 
            // luePlatnoscOd
            // 
            this.luePlatnoscOd.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Platnosc_Od_Daty", true));
            this.luePlatnoscOd.Location = new System.Drawing.Point(169, 146);
            this.luePlatnoscOd.Name = "luePlatnoscOd";
            this.luePlatnoscOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePlatnoscOd.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "")});
            this.luePlatnoscOd.Properties.DisplayMember = "Nazwa";
            this.luePlatnoscOd.Properties.NullText = "";
            this.luePlatnoscOd.Properties.ValueMember = "Wartosc";
            this.luePlatnoscOd.Size = new System.Drawing.Size(158, 20);
            this.luePlatnoscOd.TabIndex = 5;
            // 
            // FormSRejestryVatMasterR5Edycja
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(646, 436);
            this.Controls.Add(this.luePlatnoscOd);
            this.Controls.Add(this.lueDataWplywu);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.cbUslugi);
            this.Controls.Add(this.cbTowary);
            this.Controls.Add(this.ucKontaWybor1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cbRejestrAutomatyczny);
            this.Controls.Add(this.cbxWyposazenie);
            this.Controls.Add(this.cbWyposazenie);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.labDataWplywu);
            this.Controls.Add(this.textEdit3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.ucPlanKontWybor1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textEdit2);
            this.Controls.Add(this.textEdit1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "FormSRejestryVatMasterR5Edycja";
            this.Controls.SetChildIndex(this.pnlDolny, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.textEdit1, 0);
            this.Controls.SetChildIndex(this.textEdit2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.ucPlanKontWybor1, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.textEdit3, 0);
            this.Controls.SetChildIndex(this.labDataWplywu, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.cbWyposazenie, 0);
            this.Controls.SetChildIndex(this.cbxWyposazenie, 0);
            this.Controls.SetChildIndex(this.cbRejestrAutomatyczny, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.ucKontaWybor1, 0);
            this.Controls.SetChildIndex(this.cbTowary, 0);
            this.Controls.SetChildIndex(this.cbUslugi, 0);
            this.Controls.SetChildIndex(this.groupControl2, 0);
            this.Controls.SetChildIndex(this.groupControl3, 0);
            this.Controls.SetChildIndex(this.lueDataWplywu, 0);
            this.Controls.SetChildIndex(this.luePlatnoscOd, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).EndInit();
            this.pnlDolny.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueDataWplywu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePlatnoscOd.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


    }
}
