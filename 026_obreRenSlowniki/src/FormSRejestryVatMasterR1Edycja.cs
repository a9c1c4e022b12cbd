/*
 * Edits one VAT register record of type SRejestrVatPelny, which sits in the inherited binding
 * source bsRekord; most controls are bound to its properties by name. The constructor stores the
 * work mode. Konfiguruj then fills the lookup lists for that mode and records the starting
 * automatic-register flag. Depending on the operation, it seeds defaults (add), fills blanks
 * (edit) or disables selectors (browse), and it sets the unbound radio pair from the record.
 * PoprawneDane copies the radio choice back and asks for confirmation when the automatic-register
 * flag was switched on compared with the value stored in Konfiguruj.
 */
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace obreRen.Slowniki
{
    public class FormSRejestryVatMasterR1Edycja : FormWzorzecEdycja
    {
        /// <summary>
        /// Value of Rejestr_AutomatycznyObs read in Konfiguruj before any user edit. It stays false
        /// until Konfiguruj runs.
        /// </summary>
        bool rejestr;
        /// <summary>
        /// Work mode from the constructor. It selects the label text, the list variants and, for
        /// new records, the Rodzaj symbol.
        /// </summary>
        FormSRejestryVatMain.eRejestryVat
            trypPracy;

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private System.Windows.Forms.Label label3;
        private UCPlanKontWybor ucPlanKontWybor1;
        private UCMpzWybor ucMpzWybor1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private System.Windows.Forms.Label labDataWplywu;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label labTypOkr;
        private System.Windows.Forms.CheckBox cbWyposazenie;
        private System.Windows.Forms.CheckBox cbxWyposazenie;
        private System.Windows.Forms.CheckBox cbRejestrAutomatyczny;
        private System.Windows.Forms.CheckBox cbAnalitykaZapisow;
        private System.Windows.Forms.CheckBox cbST;
        private System.Windows.Forms.CheckBox cbLeasing;
        private System.Windows.Forms.CheckBox cbInwestycjeST;
        private System.Windows.Forms.Label label8;
        private UCKontaWybor ucKontaWybor1;
        private System.Windows.Forms.CheckBox cbKomentarzDokMag;
        private System.Windows.Forms.CheckBox cbTowary;
        private System.Windows.Forms.CheckBox cbUslugi;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.CheckBox cbPodatekRozliczaNabywca;
        private System.Windows.Forms.CheckBox cbPowiazanieZEZamowieniami;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private System.Windows.Forms.CheckBox cbkorektyZaliczek;
        private System.Windows.Forms.CheckBox cbCzyZaliczki;
        private System.Windows.Forms.CheckBox cbCzyKorekty;
        private System.Windows.Forms.CheckBox cbCzyFaktury;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private System.Windows.Forms.CheckBox cbOdliczenie;
        private System.Windows.Forms.CheckBox cbMPK;
        private System.Windows.Forms.CheckBox cbCzescioweOdliczenieVat;
        private System.Windows.Forms.CheckBox cbPlatnosc;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox cbTechniczny;
        private DevExpress.XtraEditors.LookUpEdit lueDataWplywu;
        private DevExpress.XtraEditors.LookUpEdit luePlatnoscOd;
        private DevExpress.XtraEditors.LookUpEdit lueOdliczenie;
        private DevExpress.XtraEditors.LookUpEdit lueDataObPodatk;
        private DevExpress.XtraEditors.LookUpEdit lueRejestr;
        private DevExpress.XtraEditors.LookUpEdit lueDowodZakupu;
        ToolTip toolTipCbxWyp;

        /// <summary>   
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first so the controls and bindings exist before Konfiguruj
        /// touches them.
        /// </summary>
        public FormSRejestryVatMasterR1Edycja(FormSRejestryVatMain.eRejestryVat trypPracy)
        {
            InitializeComponent();
            this.trypPracy = trypPracy;
        }

        /// <summary>
        /// The radio pair has no data binding, so its state is written to the record here. This
        /// happens before any answer, even when false is returned.
        /// </summary>
        protected override bool PoprawneDane()
        {
            ((SRejestrVatPelny)bsRekord.Current).F_Vat_Rozl_Nab_Domyslny = radioButton1.Checked;
            // Asks only when the box goes from unchecked to checked. For example, rejestr=false
            // and the box checked shows the question; unchecking or leaving the flag as it was
            // returns true without asking.
            if (this.cbRejestrAutomatyczny.Checked != rejestr && this.cbRejestrAutomatyczny.Checked == true)
            {
                DialogResult dR = MessageBox.Show("Zmieniony został parametr \"Rejestr automatyczny\" !\nZmiana ta spowoduje usunięcie wszystkich przypisań |ntego rejestru do dokumentów\n\nCzy chcesz kontynuować?", "Pytanie", MessageBoxButtons.YesNo);
                // Yes accepts; No or any other dialog result rejects, so the user stays in the
                // form.
                if (dR == DialogResult.Yes)
                    return true;
                else if (dR == DialogResult.No)
                    return false;
                else return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Runs once the current record is in bsRekord, because every step below reads or writes
        /// bsRekord.Current.
        /// </summary>
        protected override void Konfiguruj(OperacjaDB operacjaDB)
        {

            var rejVatDAL = new SRejestryVatDAL(ParametryFK);

            // In domestic sales mode the same lookup is captioned as the tax obligation date.
            if (trypPracy == FormSRejestryVatMain.eRejestryVat.Sprzedaz_krajowa) // sprzedaż krajoea
                labDataWplywu.Text = "Data obowiązku podatkowego";

            // These two lists get true for every mode except Sprzedaz_krajowa.
            lueDataWplywu.Properties.DataSource = rejVatDAL.ListDataWplywu((trypPracy != FormSRejestryVatMain.eRejestryVat.Sprzedaz_krajowa));
            luePlatnoscOd.Properties.DataSource = rejVatDAL.ListPlatnoscOd((trypPracy != FormSRejestryVatMain.eRejestryVat.Sprzedaz_krajowa));
            // Here the flag is false only when trypPracy equals the enum's default value.
            lueOdliczenie.Properties.DataSource = rejVatDAL.ListOdliczenie(trypPracy != default(FormSRejestryVatMain.eRejestryVat));
            lueDataObPodatk.Properties.DataSource = rejVatDAL.ListRsOdliczenieVat();
            // Rows supply Id_Rejestru as the stored value and Opis as the shown text, as set in
            // InitializeComponent.
            lueRejestr.Properties.DataSource = rejVatDAL.ListSRejestruVat("WWK");

            SWyciagBankowyDAL swyciagBan= new SWyciagBankowyDAL(ParametryFK);

            // Values fill Jpk_Dokument_Zakupu through the Wartosc column.
            lueDowodZakupu.Properties.DataSource = swyciagBan.ZwrocListSlownikGrupa("JPK_DOWODY_ZAKUPU","");

            // Captured before the add branch overwrites Rejestr_Automatyczny, so for a new record
            // it reflects the fresh object.
            var rejWybrany = (SRejestrVatPelny)this.bsRekord.Current;
            rejestr = rejWybrany.Rejestr_AutomatycznyObs;
            // New records get Rodzaj from SymboleRejestrow for the current mode, plus "T"/"N" and
            // keyword defaults.
            if (operacjaDB == OperacjaDB.Dodaj)
            {
                this.Text = "Dodaj rejestr VAT";
                rejWybrany.Rodzaj = FormSRejestryVatMain.SymboleRejestrow[this.trypPracy];
                rejWybrany.Platnosc_Od_Daty = "WYSTAWIENIA";
                rejWybrany.Podpowiedz_Data_Wplywu = "WYSTAWIENIA";
                rejWybrany.Odliczenie_Vat = "DATA_WPLYWU";
                rejWybrany.Zmiana_Mpk = "T";
                rejWybrany.Zmiana_Odliczenie = "T";
                rejWybrany.Zmiana_Platnosc = "T";
                rejWybrany.Srodki_Trwale = "N";
                rejWybrany.Czy_Korekty = false;
                rejWybrany.Czy_Faktury = false;
                rejWybrany.Rejestr_Automatyczny = "N";
                rejWybrany.Deaktywacja_Pol = "N";
                rejWybrany.Czy_Zaliczki = "N";
                rejWybrany.Czy_Analityka_Zapisow = "N";
                rejWybrany.Wyposazenie = "N";
                rejWybrany.F_Zamowienia = "N";
                rejWybrany.Czesciowe_Odliczenie = "N";
                rejWybrany.Wyposazenie_Domyslne = false;
                // Makes the bound controls re-read the values assigned directly on the object
                // above.
                bsRekord.ResetBindings(true);
            }

            if (operacjaDB == OperacjaDB.Edytuj)
            {
                this.Text = "Edytuj rejestr VAT";
                // Applies the add-branch defaults to a subset of the fields. Platnosc_Od_Daty,
                // Podpowiedz_Data_Wplywu, Czy_Zaliczki and Czy_Analityka_Zapisow are left as
                // loaded.
                rejWybrany.Srodki_Trwale = rejWybrany.Srodki_Trwale.UstawJesliPusty("N");
                rejWybrany.Rejestr_Automatyczny = rejWybrany.Rejestr_Automatyczny.UstawJesliPusty("N");
                rejWybrany.Odliczenie_Vat = rejWybrany.Odliczenie_Vat.UstawJesliPusty("DATA_WPLYWU");
                rejWybrany.Zmiana_Mpk = rejWybrany.Zmiana_Mpk.UstawJesliPusty("T");
                rejWybrany.Zmiana_Odliczenie = rejWybrany.Zmiana_Odliczenie.UstawJesliPusty("T");
                rejWybrany.Zmiana_Platnosc = rejWybrany.Zmiana_Platnosc.UstawJesliPusty("T");
                rejWybrany.Deaktywacja_Pol = rejWybrany.Deaktywacja_Pol.UstawJesliPusty("N");
                rejWybrany.Wyposazenie = rejWybrany.Wyposazenie.UstawJesliPusty("N");
                rejWybrany.F_Zamowienia = rejWybrany.F_Zamowienia.UstawJesliPusty("N");
                rejWybrany.Czesciowe_Odliczenie = rejWybrany.Czesciowe_Odliczenie.UstawJesliPusty("N");
                bsRekord.ResetBindings(true);
            }

            // Only these five controls are disabled here; the state of the others is not changed.
            if (operacjaDB == OperacjaDB.Przegladaj)
            {
                this.Text = "Przegląd rejestru VAT";
                ucMpzWybor1.Enabled = false;
                ucKontaWybor1.Enabled = false;
                ucPlanKontWybor1.Enabled = false;
                radioButton1.Enabled = false;
                radioButton2.Enabled = false;
            }
            // Runs in every mode, after defaults are applied, and mirrors the write-back in
            // PoprawneDane: true checks radioButton1 and false checks radioButton2.
            if (!((SRejestrVatPelny)bsRekord.Current).F_Vat_Rozl_Nab_Domyslny)
            {
                radioButton2.Checked = true;
            }
            else
            {
                radioButton1.Checked = true;
            }
        }

        /// <summary>
        /// The designer starts lueRejestr disabled, so it becomes editable only when this box turns
        /// checked. That includes the bound value loading as true.
        /// </summary>
        private void cbPodatekRozliczaNabywca_CheckedChanged(object sender, System.EventArgs e)
        {
            if (((System.Windows.Forms.CheckBox)sender).Checked)
            {
                lueRejestr.Enabled = true;
            }
            else
            {
                lueRejestr.Enabled = false;
            }
        }

        /// <summary>   
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, gdy zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the tooltip created in InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Binding member names are strings that must match SRejestrVatPelny
        /// properties. groupControl2 is hidden, and cbTowary, cbUslugi, labTypOkr and
        /// lueDataObPodatk start disabled, with nothing in this class enabling them. Lookups show
        /// Nazwa or Opis and store Wartosc or Id_Rejestru.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSRejestryVatMasterR1Edycja));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.labDataWplywu = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.labTypOkr = new System.Windows.Forms.Label();
            this.cbWyposazenie = new System.Windows.Forms.CheckBox();
            this.cbxWyposazenie = new System.Windows.Forms.CheckBox();
            this.cbRejestrAutomatyczny = new System.Windows.Forms.CheckBox();
            this.cbAnalitykaZapisow = new System.Windows.Forms.CheckBox();
            this.cbST = new System.Windows.Forms.CheckBox();
            this.cbLeasing = new System.Windows.Forms.CheckBox();
            this.cbInwestycjeST = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cbKomentarzDokMag = new System.Windows.Forms.CheckBox();
            this.cbTowary = new System.Windows.Forms.CheckBox();
            this.cbUslugi = new System.Windows.Forms.CheckBox();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.cbPodatekRozliczaNabywca = new System.Windows.Forms.CheckBox();
            this.cbPowiazanieZEZamowieniami = new System.Windows.Forms.CheckBox();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.cbkorektyZaliczek = new System.Windows.Forms.CheckBox();
            this.cbCzyZaliczki = new System.Windows.Forms.CheckBox();
            this.cbCzyKorekty = new System.Windows.Forms.CheckBox();
            this.cbCzyFaktury = new System.Windows.Forms.CheckBox();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.cbOdliczenie = new System.Windows.Forms.CheckBox();
            this.cbMPK = new System.Windows.Forms.CheckBox();
            this.cbCzescioweOdliczenieVat = new System.Windows.Forms.CheckBox();
            this.cbPlatnosc = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cbTechniczny = new System.Windows.Forms.CheckBox();
            this.ucKontaWybor1 = new UCKontaWybor();
            this.ucMpzWybor1 = new UCMpzWybor();
            this.ucPlanKontWybor1 = new UCPlanKontWybor();
            this.lueDataWplywu = new DevExpress.XtraEditors.LookUpEdit();
            this.luePlatnoscOd = new DevExpress.XtraEditors.LookUpEdit();
            this.lueOdliczenie = new DevExpress.XtraEditors.LookUpEdit();
            this.lueDataObPodatk = new DevExpress.XtraEditors.LookUpEdit();
            this.lueRejestr = new DevExpress.XtraEditors.LookUpEdit();
            this.lueDowodZakupu = new DevExpress.XtraEditors.LookUpEdit();
            this.toolTipCbxWyp = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).BeginInit();
            this.pnlDolny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueDataWplywu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePlatnoscOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOdliczenie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDataObPodatk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRejestr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDowodZakupu.Properties)).BeginInit();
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
            this.pnlDolny.Location = new System.Drawing.Point(0, 628);
            this.pnlDolny.Size = new System.Drawing.Size(647, 35);
            this.pnlDolny.TabIndex = 25;
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(467, 0);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(155, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Symbol";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(116, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Nazwa rejestru";
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Symbol", true));
            this.textEdit1.Location = new System.Drawing.Point(202, 12);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(84, 20);
            this.textEdit1.TabIndex = 0;
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Nazwa", true));
            this.textEdit2.Location = new System.Drawing.Point(202, 38);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(301, 20);
            this.textEdit2.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(128, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Konto brutto";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(169, 98);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(27, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "MPZ";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(90, 125);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(106, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "Ilość dnia na zapłatę";
            // 
            // textEdit3
            // 
            this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Ilosc_Dni_Na_Zaplate", true));
            this.textEdit3.Location = new System.Drawing.Point(202, 122);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(220, 20);
            this.textEdit3.TabIndex = 4;
            // 
            // labDataWplywu
            // 
            this.labDataWplywu.AutoSize = true;
            this.labDataWplywu.Location = new System.Drawing.Point(126, 151);
            this.labDataWplywu.Name = "labDataWplywu";
            this.labDataWplywu.Size = new System.Drawing.Size(70, 13);
            this.labDataWplywu.TabIndex = 11;
            this.labDataWplywu.Text = "Data wpływu";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(108, 178);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(88, 13);
            this.label6.TabIndex = 14;
            this.label6.Text = "Płatność od daty";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(102, 206);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(94, 13);
            this.label7.TabIndex = 15;
            this.label7.Text = "Odliczenie VAT wg";
            // 
            // labTypOkr
            // 
            this.labTypOkr.AutoSize = true;
            this.labTypOkr.Enabled = false;
            this.labTypOkr.Location = new System.Drawing.Point(8, 234);
            this.labTypOkr.Name = "labTypOkr";
            this.labTypOkr.Size = new System.Drawing.Size(188, 13);
            this.labTypOkr.TabIndex = 18;
            this.labTypOkr.Text = "Typ określania daty ob. podatkowego";
            // 
            // cbWyposazenie
            // 
            this.cbWyposazenie.AutoSize = true;
            this.cbWyposazenie.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "WyposazenieObs", true));
            this.cbWyposazenie.Location = new System.Drawing.Point(129, 258);
            this.cbWyposazenie.Name = "cbWyposazenie";
            this.cbWyposazenie.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbWyposazenie.Size = new System.Drawing.Size(90, 17);
            this.cbWyposazenie.TabIndex = 9;
            this.cbWyposazenie.Text = "Wyposażenie";
            this.cbWyposazenie.UseVisualStyleBackColor = true;
            // 
            // cbxWyposazenie
            // 
            this.cbxWyposazenie.AutoSize = true;
            this.cbxWyposazenie.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "Wyposazenie_Domyslne", true));
            this.cbxWyposazenie.Location = new System.Drawing.Point(225, 258);
            this.cbxWyposazenie.Name = "cbxWyposazenie";
            this.cbxWyposazenie.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbxWyposazenie.Size = new System.Drawing.Size(38, 17);
            this.cbxWyposazenie.TabIndex = 11;
            this.cbxWyposazenie.Text = "...";
            this.toolTipCbxWyp.SetToolTip(this.cbxWyposazenie, "Domyślnie zaznaczony");
            this.cbxWyposazenie.UseVisualStyleBackColor = true;
            // 
            // cbRejestrAutomatyczny
            // 
            this.cbRejestrAutomatyczny.AutoSize = true;
            this.cbRejestrAutomatyczny.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "Rejestr_AutomatycznyObs", true));
            this.cbRejestrAutomatyczny.Location = new System.Drawing.Point(279, 258);
            this.cbRejestrAutomatyczny.Name = "cbRejestrAutomatyczny";
            this.cbRejestrAutomatyczny.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbRejestrAutomatyczny.Size = new System.Drawing.Size(132, 17);
            this.cbRejestrAutomatyczny.TabIndex = 12;
            this.cbRejestrAutomatyczny.Text = "Rejestr automatyczny";
            this.cbRejestrAutomatyczny.UseVisualStyleBackColor = true;
            // 
            // cbAnalitykaZapisow
            // 
            this.cbAnalitykaZapisow.AutoSize = true;
            this.cbAnalitykaZapisow.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "Czy_Analityka_ZapisowObs", true));
            this.cbAnalitykaZapisow.Location = new System.Drawing.Point(427, 258);
            this.cbAnalitykaZapisow.Name = "cbAnalitykaZapisow";
            this.cbAnalitykaZapisow.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbAnalitykaZapisow.Size = new System.Drawing.Size(111, 17);
            this.cbAnalitykaZapisow.TabIndex = 14;
            this.cbAnalitykaZapisow.Text = "Analityka zapisów";
            this.cbAnalitykaZapisow.UseVisualStyleBackColor = true;
            // 
            // cbST
            // 
            this.cbST.AutoSize = true;
            this.cbST.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "Srodki_TrwaleObs", true));
            this.cbST.Location = new System.Drawing.Point(130, 281);
            this.cbST.Name = "cbST";
            this.cbST.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbST.Size = new System.Drawing.Size(89, 17);
            this.cbST.TabIndex = 10;
            this.cbST.Text = "Środki trwałe";
            this.cbST.UseVisualStyleBackColor = true;
            // 
            // cbLeasing
            // 
            this.cbLeasing.AutoSize = true;
            this.cbLeasing.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "LeasingObs", true));
            this.cbLeasing.Location = new System.Drawing.Point(349, 281);
            this.cbLeasing.Name = "cbLeasing";
            this.cbLeasing.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbLeasing.Size = new System.Drawing.Size(62, 17);
            this.cbLeasing.TabIndex = 13;
            this.cbLeasing.Text = "Leasing";
            this.cbLeasing.UseVisualStyleBackColor = true;
            // 
            // cbInwestycjeST
            // 
            this.cbInwestycjeST.AutoSize = true;
            this.cbInwestycjeST.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "F_Inwestycje_St", true));
            this.cbInwestycjeST.Location = new System.Drawing.Point(444, 281);
            this.cbInwestycjeST.Name = "cbInwestycjeST";
            this.cbInwestycjeST.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbInwestycjeST.Size = new System.Drawing.Size(94, 17);
            this.cbInwestycjeST.TabIndex = 15;
            this.cbInwestycjeST.Text = "Inwestycje ŚT";
            this.cbInwestycjeST.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(41, 309);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(155, 13);
            this.label8.TabIndex = 26;
            this.label8.Text = "Konto dodatk. księg. netto WN";
            // 
            // cbKomentarzDokMag
            // 
            this.cbKomentarzDokMag.AutoSize = true;
            this.cbKomentarzDokMag.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "Komentarz_Z_Dok_MagObs", true));
            this.cbKomentarzDokMag.Location = new System.Drawing.Point(412, 308);
            this.cbKomentarzDokMag.Name = "cbKomentarzDokMag";
            this.cbKomentarzDokMag.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbKomentarzDokMag.Size = new System.Drawing.Size(223, 17);
            this.cbKomentarzDokMag.TabIndex = 17;
            this.cbKomentarzDokMag.Text = "Pobierz komentarz z dok. magazynowych";
            this.cbKomentarzDokMag.UseVisualStyleBackColor = true;
            // 
            // cbTowary
            // 
            this.cbTowary.AutoSize = true;
            this.cbTowary.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "F_Towary", true));
            this.cbTowary.Enabled = false;
            this.cbTowary.Location = new System.Drawing.Point(157, 333);
            this.cbTowary.Name = "cbTowary";
            this.cbTowary.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbTowary.Size = new System.Drawing.Size(62, 17);
            this.cbTowary.TabIndex = 29;
            this.cbTowary.Text = "Towary";
            this.cbTowary.UseVisualStyleBackColor = true;
            // 
            // cbUslugi
            // 
            this.cbUslugi.AutoSize = true;
            this.cbUslugi.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "F_Uslugi", true));
            this.cbUslugi.Enabled = false;
            this.cbUslugi.Location = new System.Drawing.Point(356, 333);
            this.cbUslugi.Name = "cbUslugi";
            this.cbUslugi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbUslugi.Size = new System.Drawing.Size(55, 17);
            this.cbUslugi.TabIndex = 30;
            this.cbUslugi.Text = "Usługi";
            this.cbUslugi.UseVisualStyleBackColor = true;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.radioButton2);
            this.groupControl1.Controls.Add(this.radioButton1);
            this.groupControl1.Location = new System.Drawing.Point(202, 356);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ShowCaption = false;
            this.groupControl1.Size = new System.Drawing.Size(167, 27);
            this.groupControl1.TabIndex = 18;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(82, 5);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(79, 17);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.Text = "Opcjonalny";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(5, 5);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(71, 17);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.Text = "Domyślny";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // cbPodatekRozliczaNabywca
            // 
            this.cbPodatekRozliczaNabywca.AutoSize = true;
            this.cbPodatekRozliczaNabywca.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "F_Vat_Rozlicz_Nabywca", true));
            this.cbPodatekRozliczaNabywca.Location = new System.Drawing.Point(25, 361);
            this.cbPodatekRozliczaNabywca.Name = "cbPodatekRozliczaNabywca";
            this.cbPodatekRozliczaNabywca.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbPodatekRozliczaNabywca.Size = new System.Drawing.Size(171, 17);
            this.cbPodatekRozliczaNabywca.TabIndex = 32;
            this.cbPodatekRozliczaNabywca.Text = "Podatek VAT rozlicza nabywca";
            this.cbPodatekRozliczaNabywca.UseVisualStyleBackColor = true;
            this.cbPodatekRozliczaNabywca.CheckedChanged += new System.EventHandler(this.cbPodatekRozliczaNabywca_CheckedChanged);
            // 
            // cbPowiazanieZEZamowieniami
            // 
            this.cbPowiazanieZEZamowieniami.AutoSize = true;
            this.cbPowiazanieZEZamowieniami.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "F_ZamowieniaObs", true));
            this.cbPowiazanieZEZamowieniami.Location = new System.Drawing.Point(378, 361);
            this.cbPowiazanieZEZamowieniami.Name = "cbPowiazanieZEZamowieniami";
            this.cbPowiazanieZEZamowieniami.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbPowiazanieZEZamowieniami.Size = new System.Drawing.Size(160, 17);
            this.cbPowiazanieZEZamowieniami.TabIndex = 19;
            this.cbPowiazanieZEZamowieniami.Text = "Powiązany z eZamówieniami";
            this.cbPowiazanieZEZamowieniami.UseVisualStyleBackColor = true;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.cbkorektyZaliczek);
            this.groupControl2.Controls.Add(this.cbCzyZaliczki);
            this.groupControl2.Controls.Add(this.cbCzyKorekty);
            this.groupControl2.Controls.Add(this.cbCzyFaktury);
            this.groupControl2.Location = new System.Drawing.Point(12, 487);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.ShowCaption = false;
            this.groupControl2.Size = new System.Drawing.Size(624, 41);
            this.groupControl2.TabIndex = 23;
            this.groupControl2.Text = "groupControl2";
            this.groupControl2.Visible = false;
            // 
            // cbkorektyZaliczek
            // 
            this.cbkorektyZaliczek.AutoSize = true;
            this.cbkorektyZaliczek.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "Czy_Korekty_Zaliczek", true));
            this.cbkorektyZaliczek.Location = new System.Drawing.Point(477, 6);
            this.cbkorektyZaliczek.Name = "cbkorektyZaliczek";
            this.cbkorektyZaliczek.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbkorektyZaliczek.Size = new System.Drawing.Size(102, 17);
            this.cbkorektyZaliczek.TabIndex = 3;
            this.cbkorektyZaliczek.Text = "Korekty zaliczek";
            this.cbkorektyZaliczek.UseVisualStyleBackColor = true;
            // 
            // cbCzyZaliczki
            // 
            this.cbCzyZaliczki.AutoSize = true;
            this.cbCzyZaliczki.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "Czy_ZaliczkiObs", true));
            this.cbCzyZaliczki.Location = new System.Drawing.Point(293, 6);
            this.cbCzyZaliczki.Name = "cbCzyZaliczki";
            this.cbCzyZaliczki.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbCzyZaliczki.Size = new System.Drawing.Size(172, 17);
            this.cbCzyZaliczki.TabIndex = 2;
            this.cbCzyZaliczki.Text = "Dopuszczaj zaliczki i rozliczenia";
            this.cbCzyZaliczki.UseVisualStyleBackColor = true;
            // 
            // cbCzyKorekty
            // 
            this.cbCzyKorekty.AutoSize = true;
            this.cbCzyKorekty.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "Czy_Korekty", true));
            this.cbCzyKorekty.Location = new System.Drawing.Point(156, 6);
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
            this.cbCzyFaktury.Location = new System.Drawing.Point(22, 6);
            this.cbCzyFaktury.Name = "cbCzyFaktury";
            this.cbCzyFaktury.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbCzyFaktury.Size = new System.Drawing.Size(118, 17);
            this.cbCzyFaktury.TabIndex = 0;
            this.cbCzyFaktury.Text = "Dopuszczaj faktury";
            this.cbCzyFaktury.UseVisualStyleBackColor = true;
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.cbOdliczenie);
            this.groupControl3.Controls.Add(this.cbMPK);
            this.groupControl3.Controls.Add(this.cbCzescioweOdliczenieVat);
            this.groupControl3.Controls.Add(this.cbPlatnosc);
            this.groupControl3.Location = new System.Drawing.Point(11, 534);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(624, 83);
            this.groupControl3.TabIndex = 24;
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
            // cbCzescioweOdliczenieVat
            // 
            this.cbCzescioweOdliczenieVat.AutoSize = true;
            this.cbCzescioweOdliczenieVat.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "Czesciowe_OdliczenieObs", true));
            this.cbCzescioweOdliczenieVat.Location = new System.Drawing.Point(300, 55);
            this.cbCzescioweOdliczenieVat.Name = "cbCzescioweOdliczenieVat";
            this.cbCzescioweOdliczenieVat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbCzescioweOdliczenieVat.Size = new System.Drawing.Size(147, 17);
            this.cbCzescioweOdliczenieVat.TabIndex = 3;
            this.cbCzescioweOdliczenieVat.Text = "Częściowe odliczenie VAT";
            this.cbCzescioweOdliczenieVat.UseVisualStyleBackColor = true;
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
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(35, 393);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(161, 13);
            this.label9.TabIndex = 36;
            this.label9.Text = "Rejestr faktur wewn. krajowych";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(119, 443);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 13);
            this.label10.TabIndex = 37;
            this.label10.Text = "Dowód zakupu";
            // 
            // cbTechniczny
            // 
            this.cbTechniczny.AutoSize = true;
            this.cbTechniczny.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsRekord, "F_Techniczny", true));
            this.cbTechniczny.Location = new System.Drawing.Point(202, 417);
            this.cbTechniczny.Name = "cbTechniczny";
            this.cbTechniczny.Size = new System.Drawing.Size(367, 17);
            this.cbTechniczny.TabIndex = 21;
            this.cbTechniczny.Text = "Rejestr techniczny. Brak sprawdzania zgodności wartościowej rejestru.";
            this.cbTechniczny.UseVisualStyleBackColor = true;
            // 
            // ucKontaWybor1
            // 
            this.ucKontaWybor1.DataBindings.Add(new System.Windows.Forms.Binding("Konto", this.bsRekord, "Konto_Dodatk_Ksieg_Netto_Wn", true));
            this.ucKontaWybor1.Konto = "";
            this.ucKontaWybor1.Location = new System.Drawing.Point(202, 304);
            this.ucKontaWybor1.Name = "ucKontaWybor1";
            this.ucKontaWybor1.Size = new System.Drawing.Size(209, 23);
            this.ucKontaWybor1.StartIndex = -1;
            this.ucKontaWybor1.TabIndex = 16;
            // 
            // ucMpzWybor1
            // 
            this.ucMpzWybor1.DataBindings.Add(new System.Windows.Forms.Binding("IdMpz", this.bsRekord, "Id_Mpk", true));
            this.ucMpzWybor1.EdbText = "";
            this.ucMpzWybor1.IdMpz = null;
            this.ucMpzWybor1.Location = new System.Drawing.Point(202, 93);
            this.ucMpzWybor1.Name = "ucMpzWybor1";
            this.ucMpzWybor1.Size = new System.Drawing.Size(300, 23);
            this.ucMpzWybor1.TabIndex = 3;
            // 
            // ucPlanKontWybor1
            // 
            this.ucPlanKontWybor1.DataBindings.Add(new System.Windows.Forms.Binding("Konto", this.bsRekord, "Konto", true));
            this.ucPlanKontWybor1.Location = new System.Drawing.Point(202, 64);
            this.ucPlanKontWybor1.Name = "ucPlanKontWybor1";
            this.ucPlanKontWybor1.Size = new System.Drawing.Size(388, 23);
            this.ucPlanKontWybor1.TabIndex = 2;
            // 
            // lueDataWplywu
            // 
            this.lueDataWplywu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Podpowiedz_Data_Wplywu", true));
            this.lueDataWplywu.Location = new System.Drawing.Point(202, 148);
            this.lueDataWplywu.Name = "lueDataWplywu";
            this.lueDataWplywu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDataWplywu.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "")});
            this.lueDataWplywu.Properties.DisplayMember = "Nazwa";
            this.lueDataWplywu.Properties.NullText = "";
            this.lueDataWplywu.Properties.ValueMember = "Wartosc";
            this.lueDataWplywu.Size = new System.Drawing.Size(300, 20);
            this.lueDataWplywu.TabIndex = 5;
            // 
            // luePlatnoscOd
            // 
            this.luePlatnoscOd.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Platnosc_Od_Daty", true));
            this.luePlatnoscOd.Location = new System.Drawing.Point(202, 175);
            this.luePlatnoscOd.Name = "luePlatnoscOd";
            this.luePlatnoscOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePlatnoscOd.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "")});
            this.luePlatnoscOd.Properties.DisplayMember = "Nazwa";
            this.luePlatnoscOd.Properties.NullText = "";
            this.luePlatnoscOd.Properties.ValueMember = "Wartosc";
            this.luePlatnoscOd.Size = new System.Drawing.Size(158, 20);
            this.luePlatnoscOd.TabIndex = 6;
            // 
            // lueOdliczenie
            // 
            this.lueOdliczenie.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Odliczenie_Vat", true));
            this.lueOdliczenie.Location = new System.Drawing.Point(202, 203);
            this.lueOdliczenie.Name = "lueOdliczenie";
            this.lueOdliczenie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueOdliczenie.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "")});
            this.lueOdliczenie.Properties.DisplayMember = "Nazwa";
            this.lueOdliczenie.Properties.NullText = "";
            this.lueOdliczenie.Properties.ValueMember = "Wartosc";
            this.lueOdliczenie.Size = new System.Drawing.Size(300, 20);
            this.lueOdliczenie.TabIndex = 7;
            // 
            // lueDataObPodatk
            // 
            this.lueDataObPodatk.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Okr_Daty_Ob_Podatk", true));
            this.lueDataObPodatk.Enabled = false;
            this.lueDataObPodatk.Location = new System.Drawing.Point(202, 231);
            this.lueDataObPodatk.Name = "lueDataObPodatk";
            this.lueDataObPodatk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDataObPodatk.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Opis", "")});
            this.lueDataObPodatk.Properties.DisplayMember = "Opis";
            this.lueDataObPodatk.Properties.NullText = "";
            this.lueDataObPodatk.Properties.ValueMember = "Wartosc";
            this.lueDataObPodatk.Size = new System.Drawing.Size(300, 20);
            this.lueDataObPodatk.TabIndex = 8;
            // 
            // lueRejestr
            // 
            this.lueRejestr.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Id_Rejestru_Fakt_Wew", true));
            this.lueRejestr.Enabled = false;
            this.lueRejestr.Location = new System.Drawing.Point(202, 390);
            this.lueRejestr.Name = "lueRejestr";
            this.lueRejestr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueRejestr.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Opis", "")});
            this.lueRejestr.Properties.DisplayMember = "Opis";
            this.lueRejestr.Properties.NullText = "";
            this.lueRejestr.Properties.ValueMember = "Id_Rejestru";
            this.lueRejestr.Size = new System.Drawing.Size(300, 20);
            this.lueRejestr.TabIndex = 20;
            // 
            // lueDowodZakupu
            // 
            this.lueDowodZakupu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Jpk_Dokument_Zakupu", true));
            this.lueDowodZakupu.Location = new System.Drawing.Point(202, 440);
            this.lueDowodZakupu.Name = "lueDowodZakupu";
            this.lueDowodZakupu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDowodZakupu.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazwa", "")});
            this.lueDowodZakupu.Properties.DisplayMember = "Nazwa";
            this.lueDowodZakupu.Properties.NullText = "";
            this.lueDowodZakupu.Properties.ValueMember = "Wartosc";
            this.lueDowodZakupu.Size = new System.Drawing.Size(367, 20);
            this.lueDowodZakupu.TabIndex = 22;
            // 
            // FormSRejestryVatMasterR1Edycja
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(647, 663);
            this.Controls.Add(this.lueDowodZakupu);
            this.Controls.Add(this.lueRejestr);
            this.Controls.Add(this.lueDataObPodatk);
            this.Controls.Add(this.lueOdliczenie);
            this.Controls.Add(this.luePlatnoscOd);
            this.Controls.Add(this.lueDataWplywu);
            this.Controls.Add(this.cbTechniczny);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.cbPowiazanieZEZamowieniami);
            this.Controls.Add(this.cbPodatekRozliczaNabywca);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.cbUslugi);
            this.Controls.Add(this.cbTowary);
            this.Controls.Add(this.cbKomentarzDokMag);
            this.Controls.Add(this.ucKontaWybor1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cbInwestycjeST);
            this.Controls.Add(this.cbLeasing);
            this.Controls.Add(this.cbST);
            this.Controls.Add(this.cbAnalitykaZapisow);
            this.Controls.Add(this.cbRejestrAutomatyczny);
            this.Controls.Add(this.cbxWyposazenie);
            this.Controls.Add(this.cbWyposazenie);
            this.Controls.Add(this.labTypOkr);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.labDataWplywu);
            this.Controls.Add(this.textEdit3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.ucMpzWybor1);
            this.Controls.Add(this.ucPlanKontWybor1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textEdit2);
            this.Controls.Add(this.textEdit1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "FormSRejestryVatMasterR1Edycja";
            this.Controls.SetChildIndex(this.pnlDolny, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.textEdit1, 0);
            this.Controls.SetChildIndex(this.textEdit2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.ucPlanKontWybor1, 0);
            this.Controls.SetChildIndex(this.ucMpzWybor1, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.textEdit3, 0);
            this.Controls.SetChildIndex(this.labDataWplywu, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.labTypOkr, 0);
            this.Controls.SetChildIndex(this.cbWyposazenie, 0);
            this.Controls.SetChildIndex(this.cbxWyposazenie, 0);
            this.Controls.SetChildIndex(this.cbRejestrAutomatyczny, 0);
            this.Controls.SetChildIndex(this.cbAnalitykaZapisow, 0);
            this.Controls.SetChildIndex(this.cbST, 0);
            this.Controls.SetChildIndex(this.cbLeasing, 0);
            this.Controls.SetChildIndex(this.cbInwestycjeST, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.ucKontaWybor1, 0);
            this.Controls.SetChildIndex(this.cbKomentarzDokMag, 0);
            this.Controls.SetChildIndex(this.cbTowary, 0);
            this.Controls.SetChildIndex(this.cbUslugi, 0);
            this.Controls.SetChildIndex(this.groupControl1, 0);
            this.Controls.SetChildIndex(this.cbPodatekRozliczaNabywca, 0);
            this.Controls.SetChildIndex(this.cbPowiazanieZEZamowieniami, 0);
            this.Controls.SetChildIndex(this.groupControl2, 0);
            this.Controls.SetChildIndex(this.groupControl3, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.label10, 0);
            this.Controls.SetChildIndex(this.cbTechniczny, 0);
            this.Controls.SetChildIndex(this.lueDataWplywu, 0);
            this.Controls.SetChildIndex(this.luePlatnoscOd, 0);
            this.Controls.SetChildIndex(this.lueOdliczenie, 0);
            this.Controls.SetChildIndex(this.lueDataObPodatk, 0);
            this.Controls.SetChildIndex(this.lueRejestr, 0);
            this.Controls.SetChildIndex(this.lueDowodZakupu, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).EndInit();
            this.pnlDolny.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueDataWplywu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePlatnoscOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOdliczenie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDataObPodatk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRejestr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDowodZakupu.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
