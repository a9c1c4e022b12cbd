/*
 * Provides a WinForms dialog for editing one VAT register position, built on FormWzorzecEdycja.
 * InitializeComponent binds each editor to a named property of the record held in bsRekord.
 * Konfiguruj then loads the lookup lists and, depending on the operation, fills defaults on the
 * current record or disables the account pickers. The constructor keeps the register id that
 * Konfiguruj writes into a newly added record.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using obreRen.BOL.Slowniki;
using obreRen.DAL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;

namespace obreRen.Slowniki
{
    public class FormSRejestryVatDetailD6Edycja : FormWzorzecEdycja
    {
        private DevExpress.XtraEditors.LookUpEdit lueStawka;
        private DevExpress.XtraEditors.LookUpEdit lueStronaUjemna;
        private DevExpress.XtraEditors.LookUpEdit lueStronaDodatnia;
        private DevExpress.XtraEditors.LookUpEdit lueOdliczenieVAT;

        private FormSRejestryVatMain.eRejestryVat trypPracy;
        /// <summary>
        /// Register id copied into Id_Rejestru of the record only when adding.
        /// </summary>
        private decimal idRejestru;
        private UCPlanKontWybor ucPlanKontWybor3;
        private UCPlanKontWybor ucPlanKontWybor2;
        private UCPlanKontWybor ucPlanKontWybor1;
        private Label label10;
        private Label label9;
        private Label label8;
        private Label label1;
        private UCPlanKontWybor ucPlanKontWybor5;
        private UCPlanKontWybor ucPlanKontWybor4;
        private Label label7;
        private Label label6;
        private Label label5;
        private CheckBox checkBox1;
        private UCPlanKontWybor ucPlanKontWybor9;
        private UCPlanKontWybor ucPlanKontWybor8;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private Label label13;
        private Label label12;
        private Label label11;
        private System.Windows.Forms.GroupBox groupBox1;
        private CheckBox checkBox10;
        private CheckBox checkBox9;
        private CheckBox checkBox8;
        private CheckBox checkBox7;
        private CheckBox checkBox6;
        private CheckBox checkBox5;
        private CheckBox checkBox4;
        private CheckBox checkBox3;
        private CheckBox checkBox2;
        private System.ComponentModel.IContainer components = null;

        public FormSRejestryVatDetailD6Edycja(FormSRejestryVatMain.eRejestryVat trypPracy, decimal idRejestru)
        {
            // Controls and their bindings are created here, before the two fields are set;
            // InitializeComponent reads neither field.
            InitializeComponent();
            this.trypPracy = trypPracy;
            this.idRejestru = idRejestru;
        }

        #region Metody wzorca
        /// <summary>
        /// Lookup data sources are set before the record is touched, so the values bound to the
        /// lookups can resolve to display entries. The cast throws InvalidCastException if
        /// bsRekord.Current holds a different type.
        /// </summary>
        protected override void Konfiguruj(OperacjaDB operacjaDB)
        {
            //Pobranie list
            SRejestryVatDAL dal = new SRejestryVatDAL(ParametryFK);
            this.lueStawka.Properties.DataSource = dal.ListSSymbolVAT();

            // This list backs Wyroznik; the editor is disabled in the designer, so the value is
            // shown but not chosen here, and adding fixes it at "D".
            this.lueOdliczenieVAT.Properties.DataSource = new SWyciagBankowyDAL(ParametryFK).ZwrocListSlownikGrupa("REJ_SPRZ_UE", " ");

            //listy zawartosci LookUpEdit
            this.lueStronaDodatnia.Properties.DataSource = dal.ListWinienMa();
            // Both exchange-difference side editors use the Winien/Ma list, and their Wartosc
            // value is written to the matching _Strona property.
            this.lueStronaUjemna.Properties.DataSource = dal.ListWinienMa();

            //Utworzenie przy dodawaniu lun częsci przy edycji
            SPozycjaRejestruVatP pozycjarejestruVat = (SPozycjaRejestruVatP)this.bsRekord.Current;

            // Adding sets all nine Zmiana_ flags to "T" unconditionally; the checkboxes in
            // groupBox1 bind to the properties with the same names plus Obs.
            if (operacjaDB == OperacjaDB.Dodaj)
            {
                this.Text = "Dodaj pozycję rejestru VAT";
                pozycjarejestruVat.Id_Rejestru = this.idRejestru;
                pozycjarejestruVat.Zmiana_Vat = "T";
                pozycjarejestruVat.Zmiana_Konto = "T";
                pozycjarejestruVat.Zmiana_Konto_V = "T";
                pozycjarejestruVat.Zmiana_Mpk = "T";
                pozycjarejestruVat.Zmiana_Mpk_V = "T";
                pozycjarejestruVat.Zmiana_Komentarz = "T";
                pozycjarejestruVat.Zmiana_Komentarz_V = "T";
                pozycjarejestruVat.Zmiana_RokMiesiac = "T";
                pozycjarejestruVat.Zmiana_Rodzaj = "T";
                pozycjarejestruVat.Wyroznik = "D";
                // The record was changed directly rather than through the controls, so the
                // bindings are reset to make the controls show the new values.
                this.bsRekord.ResetBindings(true);
            }
            if (operacjaDB == OperacjaDB.Edytuj)
            {
                this.Text = "Edytuj pozycję rejestru VAT";

                // Editing passes each flag through UstawJesliPusty with "T", while Id_Rejestru and
                // Wyroznik keep their loaded values.
                pozycjarejestruVat.Zmiana_Vat = StringUtils.UstawJesliPusty(pozycjarejestruVat.Zmiana_Vat, "T");
                pozycjarejestruVat.Zmiana_Konto = StringUtils.UstawJesliPusty(pozycjarejestruVat.Zmiana_Konto, "T");
                pozycjarejestruVat.Zmiana_Konto_V = StringUtils.UstawJesliPusty(pozycjarejestruVat.Zmiana_Konto_V, "T");
                pozycjarejestruVat.Zmiana_Mpk = StringUtils.UstawJesliPusty(pozycjarejestruVat.Zmiana_Mpk, "T");
                pozycjarejestruVat.Zmiana_Mpk_V = StringUtils.UstawJesliPusty(pozycjarejestruVat.Zmiana_Mpk_V, "T");
                pozycjarejestruVat.Zmiana_Komentarz = StringUtils.UstawJesliPusty(pozycjarejestruVat.Zmiana_Komentarz, "T");
                pozycjarejestruVat.Zmiana_Komentarz_V = StringUtils.UstawJesliPusty(pozycjarejestruVat.Zmiana_Komentarz_V, "T");
                pozycjarejestruVat.Zmiana_RokMiesiac = StringUtils.UstawJesliPusty(pozycjarejestruVat.Zmiana_RokMiesiac, "T");
                pozycjarejestruVat.Zmiana_Rodzaj = StringUtils.UstawJesliPusty(pozycjarejestruVat.Zmiana_Rodzaj, "T");
                this.bsRekord.ResetBindings(true);
            }

            // Browsing disables only the seven account pickers; the record is not changed, so no
            // binding reset is done.
            if (operacjaDB == OperacjaDB.Przeglad)
            {
                this.Text = "Przegląd pozycji rejestru VAT";
                this.ucPlanKontWybor1.Enabled = false;
                this.ucPlanKontWybor2.Enabled = false;
                this.ucPlanKontWybor3.Enabled = false;
                this.ucPlanKontWybor4.Enabled = false;
                this.ucPlanKontWybor5.Enabled = false;
                this.ucPlanKontWybor8.Enabled = false;
                this.ucPlanKontWybor9.Enabled = false;
            }
        }



        #endregion Metody wzorca

        /// <summary> 
        /// Clean up any resources being used.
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
        /// Each BeginInit and SuspendLayout is matched by an EndInit or ResumeLayout at the end.
        /// Bindings name record properties as strings, so renaming such a property breaks the
        /// binding at run time. SetChildIndex(x, 0) brings each control to the front in turn, so
        /// controls placed later end up above earlier ones.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSRejestryVatDetailD6Edycja));
            ucPlanKontWybor3 = new UCPlanKontWybor();
            ucPlanKontWybor2 = new UCPlanKontWybor();
            ucPlanKontWybor1 = new UCPlanKontWybor();
            label10 = new Label();
            label9 = new Label();
            label8 = new Label();
            label1 = new Label();
            ucPlanKontWybor5 = new UCPlanKontWybor();
            ucPlanKontWybor4 = new UCPlanKontWybor();
            label7 = new Label();
            label6 = new Label();
            label5 = new Label();
            checkBox1 = new CheckBox();
            ucPlanKontWybor9 = new UCPlanKontWybor();
            ucPlanKontWybor8 = new UCPlanKontWybor();
            textEdit2 = new DevExpress.XtraEditors.TextEdit();
            label13 = new Label();
            label12 = new Label();
            label11 = new Label();
            groupBox1 = new System.Windows.Forms.GroupBox();
            checkBox10 = new CheckBox();
            checkBox9 = new CheckBox();
            checkBox8 = new CheckBox();
            checkBox7 = new CheckBox();
            checkBox6 = new CheckBox();
            checkBox5 = new CheckBox();
            checkBox4 = new CheckBox();
            checkBox3 = new CheckBox();
            checkBox2 = new CheckBox();
            lueStawka = new DevExpress.XtraEditors.LookUpEdit();
            lueStronaUjemna = new DevExpress.XtraEditors.LookUpEdit();
            lueStronaDodatnia = new DevExpress.XtraEditors.LookUpEdit();
            lueOdliczenieVAT = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(bsRekord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pnlDolny)).BeginInit();
            pnlDolny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlPrzyciski)).BeginInit();
            pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(textEdit2.Properties)).BeginInit();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(lueStawka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueStronaUjemna.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueStronaDodatnia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueOdliczenieVAT.Properties)).BeginInit();
            SuspendLayout();
            // 
            // btnZatwierdz
            // 
            btnZatwierdz.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnZatwierdz.ImageOptions.Image");
            // 
            // btnAnuluj
            // 
            btnAnuluj.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnAnuluj.ImageOptions.Image");
            // 
            // pnlDolny
            // 
            pnlDolny.Location = new System.Drawing.Point(0, 506);
            pnlDolny.Size = new System.Drawing.Size(547, 35);
            pnlDolny.TabIndex = 14;
            // 
            // pnlPrzyciski
            // 
            pnlPrzyciski.Location = new System.Drawing.Point(367, 0);
            // 
            // ucPlanKontWybor3
            // 
            ucPlanKontWybor3.DataBindings.Add(new Binding("Konto", bsRekord, "Konto_Vat_Przyszle", true));
            ucPlanKontWybor3.Location = new System.Drawing.Point(188, 97);
            ucPlanKontWybor3.Name = "ucPlanKontWybor3";
            ucPlanKontWybor3.Size = new System.Drawing.Size(222, 23);
            ucPlanKontWybor3.TabIndex = 3;
            // 
            // ucPlanKontWybor2
            // 
            ucPlanKontWybor2.DataBindings.Add(new Binding("Konto", bsRekord, "Konto_Vat", true));
            ucPlanKontWybor2.Location = new System.Drawing.Point(188, 68);
            ucPlanKontWybor2.Name = "ucPlanKontWybor2";
            ucPlanKontWybor2.Size = new System.Drawing.Size(222, 23);
            ucPlanKontWybor2.TabIndex = 2;
            // 
            // ucPlanKontWybor1
            // 
            ucPlanKontWybor1.DataBindings.Add(new Binding("Konto", bsRekord, "Konto_Netto", true));
            ucPlanKontWybor1.Location = new System.Drawing.Point(188, 39);
            ucPlanKontWybor1.Name = "ucPlanKontWybor1";
            ucPlanKontWybor1.Size = new System.Drawing.Size(222, 23);
            ucPlanKontWybor1.TabIndex = 1;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(118, 44);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(64, 13);
            label10.TabIndex = 23;
            label10.Text = "Konto netto";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(105, 73);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(77, 13);
            label9.TabIndex = 22;
            label9.Text = "Konto podatek";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(8, 102);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(174, 13);
            label8.TabIndex = 21;
            label8.Text = "Konto podatek przyszłych okresów";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(140, 15);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(42, 13);
            label1.TabIndex = 20;
            label1.Text = "Stawka";
            // 
            // ucPlanKontWybor5
            // 
            ucPlanKontWybor5.DataBindings.Add(new Binding("Konto", bsRekord, "Konto_Roznic_Kurs_Ujemne", true));
            ucPlanKontWybor5.Location = new System.Drawing.Point(188, 184);
            ucPlanKontWybor5.Name = "ucPlanKontWybor5";
            ucPlanKontWybor5.Size = new System.Drawing.Size(222, 23);
            ucPlanKontWybor5.TabIndex = 7;
            // 
            // ucPlanKontWybor4
            // 
            ucPlanKontWybor4.DataBindings.Add(new Binding("Konto", bsRekord, "Konto_Roznic_Kurs_Dodatnie", true));
            ucPlanKontWybor4.Location = new System.Drawing.Point(188, 154);
            ucPlanKontWybor4.Name = "ucPlanKontWybor4";
            ucPlanKontWybor4.Size = new System.Drawing.Size(222, 23);
            ucPlanKontWybor4.TabIndex = 5;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(79, 129);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(103, 13);
            label7.TabIndex = 30;
            label7.Text = "Sposób księgowania";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(12, 159);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(170, 13);
            label6.TabIndex = 29;
            label6.Text = "Konto różnic kursowych dodatnich";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(13, 189);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(169, 13);
            label5.TabIndex = 28;
            label5.Text = "Konto różnic kursowych ujemnych";
            // 
            // checkBox1
            // 
            checkBox1.AutoSize = true;
            checkBox1.DataBindings.Add(new Binding("Checked", bsRekord, "Vat_Niepodl_Odl_Stanowi_Kup", true));
            checkBox1.Location = new System.Drawing.Point(164, 272);
            checkBox1.Name = "checkBox1";
            checkBox1.RightToLeft = RightToLeft.Yes;
            checkBox1.Size = new System.Drawing.Size(231, 17);
            checkBox1.TabIndex = 11;
            checkBox1.Text = "VAT niepodlegający odliczeniu stanowi KUP";
            checkBox1.UseVisualStyleBackColor = true;
            // 
            // ucPlanKontWybor9
            // 
            ucPlanKontWybor9.DataBindings.Add(new Binding("Konto", bsRekord, "Konto_Vat_Nkup", true));
            ucPlanKontWybor9.Location = new System.Drawing.Point(188, 295);
            ucPlanKontWybor9.Name = "ucPlanKontWybor9";
            ucPlanKontWybor9.Size = new System.Drawing.Size(223, 23);
            ucPlanKontWybor9.TabIndex = 12;
            // 
            // ucPlanKontWybor8
            // 
            ucPlanKontWybor8.DataBindings.Add(new Binding("Konto", bsRekord, "Konto_Nkup", true));
            ucPlanKontWybor8.Location = new System.Drawing.Point(188, 239);
            ucPlanKontWybor8.Name = "ucPlanKontWybor8";
            ucPlanKontWybor8.Size = new System.Drawing.Size(223, 23);
            ucPlanKontWybor8.TabIndex = 10;
            // 
            // textEdit2
            // 
            textEdit2.DataBindings.Add(new Binding("EditValue", bsRekord, "Procent_Nkup", true));
            textEdit2.Location = new System.Drawing.Point(188, 213);
            textEdit2.Name = "textEdit2";
            textEdit2.Size = new System.Drawing.Size(78, 20);
            textEdit2.TabIndex = 9;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(96, 300);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(86, 13);
            label13.TabIndex = 38;
            label13.Text = "Konto VAT NKUP";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(118, 244);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(64, 13);
            label12.TabIndex = 37;
            label12.Text = "Konto NKUP";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(109, 216);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(73, 13);
            label11.TabIndex = 36;
            label11.Text = "Procent NKUP";
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(checkBox10);
            groupBox1.Controls.Add(checkBox9);
            groupBox1.Controls.Add(checkBox8);
            groupBox1.Controls.Add(checkBox7);
            groupBox1.Controls.Add(checkBox6);
            groupBox1.Controls.Add(checkBox5);
            groupBox1.Controls.Add(checkBox4);
            groupBox1.Controls.Add(checkBox3);
            groupBox1.Controls.Add(checkBox2);
            groupBox1.Location = new System.Drawing.Point(12, 324);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(524, 169);
            groupBox1.TabIndex = 13;
            groupBox1.TabStop = false;
            groupBox1.Text = "Pola aktywne podczas dodawania pozycji rejestru";
            // 
            // checkBox10
            // 
            checkBox10.AutoSize = true;
            checkBox10.DataBindings.Add(new Binding("Checked", bsRekord, "Zmiana_Komentarz_VObs", true));
            checkBox10.Location = new System.Drawing.Point(320, 93);
            checkBox10.Name = "checkBox10";
            checkBox10.RightToLeft = RightToLeft.Yes;
            checkBox10.Size = new System.Drawing.Size(99, 17);
            checkBox10.TabIndex = 8;
            checkBox10.Text = "Komentarz VAT";
            checkBox10.UseVisualStyleBackColor = true;
            // 
            // checkBox9
            // 
            checkBox9.AutoSize = true;
            checkBox9.DataBindings.Add(new Binding("Checked", bsRekord, "Zmiana_Mpk_VObs", true));
            checkBox9.Location = new System.Drawing.Point(351, 69);
            checkBox9.Name = "checkBox9";
            checkBox9.RightToLeft = RightToLeft.Yes;
            checkBox9.Size = new System.Drawing.Size(68, 17);
            checkBox9.TabIndex = 7;
            checkBox9.Text = "MPK VAT";
            checkBox9.UseVisualStyleBackColor = true;
            // 
            // checkBox8
            // 
            checkBox8.AutoSize = true;
            checkBox8.DataBindings.Add(new Binding("Checked", bsRekord, "Zmiana_Konto_VObs", true));
            checkBox8.Location = new System.Drawing.Point(343, 44);
            checkBox8.Name = "checkBox8";
            checkBox8.RightToLeft = RightToLeft.Yes;
            checkBox8.Size = new System.Drawing.Size(76, 17);
            checkBox8.TabIndex = 6;
            checkBox8.Text = "Konto VAT";
            checkBox8.UseVisualStyleBackColor = true;
            // 
            // checkBox7
            // 
            checkBox7.AutoSize = true;
            checkBox7.DataBindings.Add(new Binding("Checked", bsRekord, "Zmiana_RodzajObs", true));
            checkBox7.Location = new System.Drawing.Point(114, 140);
            checkBox7.Name = "checkBox7";
            checkBox7.RightToLeft = RightToLeft.Yes;
            checkBox7.Size = new System.Drawing.Size(108, 17);
            checkBox7.TabIndex = 5;
            checkBox7.Text = "Rodzaj odliczenia";
            checkBox7.UseVisualStyleBackColor = true;
            // 
            // checkBox6
            // 
            checkBox6.AutoSize = true;
            checkBox6.DataBindings.Add(new Binding("Checked", bsRekord, "Zmiana_RokMiesiacObs", true));
            checkBox6.Location = new System.Drawing.Point(87, 117);
            checkBox6.Name = "checkBox6";
            checkBox6.RightToLeft = RightToLeft.Yes;
            checkBox6.Size = new System.Drawing.Size(135, 17);
            checkBox6.TabIndex = 4;
            checkBox6.Text = "Rok i miesiąc odliczenia";
            checkBox6.UseVisualStyleBackColor = true;
            // 
            // checkBox5
            // 
            checkBox5.AutoSize = true;
            checkBox5.DataBindings.Add(new Binding("Checked", bsRekord, "Zmiana_KomentarzObs", true));
            checkBox5.Location = new System.Drawing.Point(116, 93);
            checkBox5.Name = "checkBox5";
            checkBox5.RightToLeft = RightToLeft.Yes;
            checkBox5.Size = new System.Drawing.Size(106, 17);
            checkBox5.TabIndex = 3;
            checkBox5.Text = "Komentarz netto";
            checkBox5.UseVisualStyleBackColor = true;
            // 
            // checkBox4
            // 
            checkBox4.AutoSize = true;
            checkBox4.DataBindings.Add(new Binding("Checked", bsRekord, "Zmiana_MpkObs", true));
            checkBox4.Location = new System.Drawing.Point(147, 69);
            checkBox4.Name = "checkBox4";
            checkBox4.RightToLeft = RightToLeft.Yes;
            checkBox4.Size = new System.Drawing.Size(75, 17);
            checkBox4.TabIndex = 2;
            checkBox4.Text = "MPK netto";
            checkBox4.UseVisualStyleBackColor = true;
            // 
            // checkBox3
            // 
            checkBox3.AutoSize = true;
            checkBox3.DataBindings.Add(new Binding("Checked", bsRekord, "Zmiana_KontoObs", true));
            checkBox3.Location = new System.Drawing.Point(139, 44);
            checkBox3.Name = "checkBox3";
            checkBox3.RightToLeft = RightToLeft.Yes;
            checkBox3.Size = new System.Drawing.Size(83, 17);
            checkBox3.TabIndex = 1;
            checkBox3.Text = "Konto netto";
            checkBox3.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            checkBox2.AutoSize = true;
            checkBox2.DataBindings.Add(new Binding("Checked", bsRekord, "Zmiana_VatObs", true));
            checkBox2.Location = new System.Drawing.Point(139, 20);
            checkBox2.Name = "checkBox2";
            checkBox2.RightToLeft = RightToLeft.Yes;
            checkBox2.Size = new System.Drawing.Size(83, 17);
            checkBox2.TabIndex = 0;
            checkBox2.Text = "Stawka VAT";
            checkBox2.UseVisualStyleBackColor = true;
            // 
            // lueStawka
            // 
            lueStawka.DataBindings.Add(new Binding("EditValue", bsRekord, "Symbol", true));
            lueStawka.Location = new System.Drawing.Point(188, 12);
            lueStawka.Name = "lueStawka";
            lueStawka.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueStawka.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Symbol", "") });
            lueStawka.Properties.DisplayMember = "Symbol";
            lueStawka.Properties.NullText = "";
            lueStawka.Properties.ValueMember = "Symbol";
            lueStawka.Size = new System.Drawing.Size(96, 20);
            lueStawka.TabIndex = 0;
            // 
            // lueStronaUjemna
            // 
            lueStronaUjemna.DataBindings.Add(new Binding("EditValue", bsRekord, "Konto_Roznic_Kurs_Ujemne_Strona", true));
            lueStronaUjemna.Location = new System.Drawing.Point(416, 186);
            lueStronaUjemna.Name = "lueStronaUjemna";
            lueStronaUjemna.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueStronaUjemna.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "") });
            lueStronaUjemna.Properties.DisplayMember = "Nazwa";
            lueStronaUjemna.Properties.NullText = "";
            lueStronaUjemna.Properties.ValueMember = "Wartosc";
            lueStronaUjemna.Size = new System.Drawing.Size(121, 20);
            lueStronaUjemna.TabIndex = 8;
            // 
            // lueStronaDodatnia
            // 
            lueStronaDodatnia.DataBindings.Add(new Binding("EditValue", bsRekord, "Konto_Roznic_Kurs_Dodatnie_Strona", true));
            lueStronaDodatnia.Location = new System.Drawing.Point(416, 156);
            lueStronaDodatnia.Name = "lueStronaDodatnia";
            lueStronaDodatnia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueStronaDodatnia.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "") });
            lueStronaDodatnia.Properties.DisplayMember = "Nazwa";
            lueStronaDodatnia.Properties.NullText = "";
            lueStronaDodatnia.Properties.ValueMember = "Wartosc";
            lueStronaDodatnia.Size = new System.Drawing.Size(121, 20);
            lueStronaDodatnia.TabIndex = 6;
            // 
            // lueOdliczenieVAT
            // 
            lueOdliczenieVAT.DataBindings.Add(new Binding("EditValue", bsRekord, "Wyroznik", true));
            lueOdliczenieVAT.Enabled = false;
            lueOdliczenieVAT.Location = new System.Drawing.Point(188, 126);
            lueOdliczenieVAT.Name = "lueOdliczenieVAT";
            lueOdliczenieVAT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueOdliczenieVAT.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazwa", "") });
            lueOdliczenieVAT.Properties.DisplayMember = "Nazwa";
            lueOdliczenieVAT.Properties.NullText = "";
            lueOdliczenieVAT.Properties.ValueMember = "Wartosc";
            lueOdliczenieVAT.Size = new System.Drawing.Size(300, 20);
            lueOdliczenieVAT.TabIndex = 4;
            // 
            // FormSRejestryVatDetailD6Edycja
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(547, 541);
            Controls.Add(lueOdliczenieVAT);
            Controls.Add(lueStronaUjemna);
            Controls.Add(lueStronaDodatnia);
            Controls.Add(lueStawka);
            Controls.Add(groupBox1);
            Controls.Add(checkBox1);
            Controls.Add(ucPlanKontWybor9);
            Controls.Add(ucPlanKontWybor8);
            Controls.Add(textEdit2);
            Controls.Add(label13);
            Controls.Add(label12);
            Controls.Add(label11);
            Controls.Add(ucPlanKontWybor5);
            Controls.Add(ucPlanKontWybor4);
            Controls.Add(label7);
            Controls.Add(label6);
            Controls.Add(label5);
            Controls.Add(ucPlanKontWybor3);
            Controls.Add(ucPlanKontWybor2);
            Controls.Add(ucPlanKontWybor1);
            Controls.Add(label10);
            Controls.Add(label9);
            Controls.Add(label8);
            Controls.Add(label1);
            Name = "FormSRejestryVatDetailD6Edycja";
            Controls.SetChildIndex(pnlDolny, 0);
            Controls.SetChildIndex(label1, 0);
            Controls.SetChildIndex(label8, 0);
            Controls.SetChildIndex(label9, 0);
            Controls.SetChildIndex(label10, 0);
            Controls.SetChildIndex(ucPlanKontWybor1, 0);
            Controls.SetChildIndex(ucPlanKontWybor2, 0);
            Controls.SetChildIndex(ucPlanKontWybor3, 0);
            Controls.SetChildIndex(label5, 0);
            Controls.SetChildIndex(label6, 0);
            Controls.SetChildIndex(label7, 0);
            Controls.SetChildIndex(ucPlanKontWybor4, 0);
            Controls.SetChildIndex(ucPlanKontWybor5, 0);
            Controls.SetChildIndex(label11, 0);
            Controls.SetChildIndex(label12, 0);
            Controls.SetChildIndex(label13, 0);
            Controls.SetChildIndex(textEdit2, 0);
            Controls.SetChildIndex(ucPlanKontWybor8, 0);
            Controls.SetChildIndex(ucPlanKontWybor9, 0);
            Controls.SetChildIndex(checkBox1, 0);
            Controls.SetChildIndex(groupBox1, 0);
            Controls.SetChildIndex(lueStawka, 0);
            Controls.SetChildIndex(lueStronaDodatnia, 0);
            Controls.SetChildIndex(lueStronaUjemna, 0);
            Controls.SetChildIndex(lueOdliczenieVAT, 0);
            ((System.ComponentModel.ISupportInitialize)(bsRekord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pnlDolny)).EndInit();
            pnlDolny.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pnlPrzyciski)).EndInit();
            pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(textEdit2.Properties)).EndInit();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(lueStawka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueStronaUjemna.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueStronaDodatnia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueOdliczenieVAT.Properties)).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

    }
}
