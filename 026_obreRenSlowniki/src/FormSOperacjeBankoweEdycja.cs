/*
 * Edits one bank-operation dictionary record held in bsRekord. The designer bindings write the
 * name, account, procedure, default rate, distinguisher and two flags straight into that record.
 * Konfiguruj, an override of the base edit form, reads the record's currency and operation type.
 * It uses them to fill the procedure and default-rate lookups from the data layer, and it loads
 * the distinguisher list. Changing the procedure then decides whether the distinguisher row is
 * visible.
 */
using DevExpress.XtraEditors;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace obreRen.Slowniki
{
    public class FormSOperacjeBankoweEdycja : FormWzorzecEdycja
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labKD;
        private System.Windows.Forms.Label labWyr;
        private DevExpress.XtraEditors.CheckEdit ceKsiegowanieZMNaDrugaStrone;
        private DevExpress.XtraEditors.CheckEdit ceInformacjeOWalucie;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private UCPlanKontWybor ucPlanKontWybor;
        private LookUpEdit lueProcedura;
        private LookUpEdit lueKursDomyslny;
        private LookUpEdit lueWyroznik;
        /// <summary> 
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormSOperacjeBankoweEdycja()
        {
            InitializeComponent();
        }

        protected override void Konfiguruj(OperacjaDB operacjaDB)
        {
            // In delete mode only the account picker is disabled here; the other editors keep
            // whatever state the base form gives them.
            if (operacjaDB == OperacjaDB.Usuwanie)
            {
                ucPlanKontWybor.Enabled = false;
            }
            // The cast relies on bsRekord holding SOperacjaBankowa items, as its designer
            // DataSource declares.
            SOperacjaBankowa o = (SOperacjaBankowa)bsRekord.Current;
            // A null distinguisher becomes "" so that the bound lookup matches the "<Brak
            // wyróżnika>" entry, whose Wartosc is "", instead of showing NullText.
            if (o.Wyroznik == null) o.Wyroznik = "";
            // For a PLN record the default-rate label and lookup stay hidden, as the designer set
            // them. For another currency, for example EUR, they are shown and filled with the rate
            // kinds for that currency and operation type.
            if (o.Waluta != "PLN")
            {
                labKD.Visible = true;
                lueKursDomyslny.Visible = true;
                lueKursDomyslny.Properties.DataSource = new SOperacjeBankoweDAL(ParametryFK).ZwrocListeRodzajeKursow(o.Waluta, o.Typ_Operacji);
            }
            lueProcedura.Properties.DataSource = new SOperacjeBankoweDAL(ParametryFK).ZwrocListeProceduryBankiOperacje(o.Waluta, o.Typ_Operacji);
            var wyspec = new SWyciagBankowyDAL(ParametryFK).ZwrocListSlownikGrupa("ROZRACHUNKI", "");
            // Inserting at index 0 puts the empty choice first in the list.
            wyspec.Insert(0, new SSlownikGrupa { Nazwa = "<Brak wyróżnika>", Wartosc = "" });
            lueWyroznik.Properties.DataSource = wyspec;
        }

        /// <summary>
        /// The distinguisher is shown only when the procedure value is exactly an empty string. A
        /// null value or any chosen procedure hides it.
        /// </summary>
        private void lueProcedura_EditValueChanged(object sender, EventArgs e)
        {
            // With no current record the visibility is left unchanged.
            if (bsRekord.Current != null)
            {
                if ((string)lueProcedura.EditValue == "")
                {
                    lueWyroznik.Visible = true;
                    labWyr.Visible = true;
                }
                else
                {
                    lueWyroznik.Visible = false;
                    labWyr.Visible = false;
                }
            }
        }

        /// <summary> 
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta składników

        /// <summary> 
        /// Wymagana metoda obsługi projektanta — nie należy modyfikować 
        /// zawartość tej metody z edytorem kodu.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSOperacjeBankoweEdycja));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.labKD = new System.Windows.Forms.Label();
            this.labWyr = new System.Windows.Forms.Label();
            this.ceKsiegowanieZMNaDrugaStrone = new DevExpress.XtraEditors.CheckEdit();
            this.ceInformacjeOWalucie = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.lueProcedura = new DevExpress.XtraEditors.LookUpEdit();
            this.lueKursDomyslny = new DevExpress.XtraEditors.LookUpEdit();
            this.lueWyroznik = new DevExpress.XtraEditors.LookUpEdit();
            this.ucPlanKontWybor = new obreRen.Slowniki.UCPlanKontWybor();
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).BeginInit();
            this.pnlDolny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceKsiegowanieZMNaDrugaStrone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInformacjeOWalucie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueProcedura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKursDomyslny.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWyroznik.Properties)).BeginInit();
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
            this.bsRekord.DataSource = typeof(obreRen.BOL.Slowniki.SOperacjaBankowa);
            // 
            // pnlDolny
            // 
            this.pnlDolny.Location = new System.Drawing.Point(0, 206);
            this.pnlDolny.Size = new System.Drawing.Size(408, 35);
            this.pnlDolny.TabIndex = 7;
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(228, 0);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(48, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Nazwa";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(52, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Konto";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(31, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Procedura";
            // 
            // labKD
            // 
            this.labKD.AutoSize = true;
            this.labKD.Location = new System.Drawing.Point(12, 96);
            this.labKD.Name = "labKD";
            this.labKD.Size = new System.Drawing.Size(76, 13);
            this.labKD.TabIndex = 4;
            this.labKD.Text = "Kurs domyślny";
            this.labKD.Visible = false;
            // 
            // labWyr
            // 
            this.labWyr.AutoSize = true;
            this.labWyr.Location = new System.Drawing.Point(36, 123);
            this.labWyr.Name = "labWyr";
            this.labWyr.Size = new System.Drawing.Size(51, 13);
            this.labWyr.TabIndex = 5;
            this.labWyr.Text = "Wyróżnik";
            // 
            // ceKsiegowanieZMNaDrugaStrone
            // 
            this.ceKsiegowanieZMNaDrugaStrone.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Ks_Odwrotne_MinusObs", true));
            this.ceKsiegowanieZMNaDrugaStrone.Location = new System.Drawing.Point(93, 149);
            this.ceKsiegowanieZMNaDrugaStrone.Name = "ceKsiegowanieZMNaDrugaStrone";
            this.ceKsiegowanieZMNaDrugaStrone.Properties.Caption = "Księgowanie z \"-\" na drugą stronę";
            this.ceKsiegowanieZMNaDrugaStrone.Size = new System.Drawing.Size(190, 20);
            this.ceKsiegowanieZMNaDrugaStrone.TabIndex = 5;
            // 
            // ceInformacjeOWalucie
            // 
            this.ceInformacjeOWalucie.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Czy_Informacje_O_WalucieObs", true));
            this.ceInformacjeOWalucie.Location = new System.Drawing.Point(93, 175);
            this.ceInformacjeOWalucie.Name = "ceInformacjeOWalucie";
            this.ceInformacjeOWalucie.Properties.Caption = "Informacje o walucie";
            this.ceInformacjeOWalucie.Size = new System.Drawing.Size(190, 20);
            this.ceInformacjeOWalucie.TabIndex = 6;
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Nazwa", true));
            this.textEdit1.Location = new System.Drawing.Point(93, 12);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(302, 20);
            this.textEdit1.TabIndex = 0;
            // 
            // lueProcedura
            // 
            this.lueProcedura.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Procedura", true));
            this.lueProcedura.Location = new System.Drawing.Point(93, 66);
            this.lueProcedura.Name = "lueProcedura";
            this.lueProcedura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueProcedura.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Opis", "")});
            this.lueProcedura.Properties.DisplayMember = "Opis";
            this.lueProcedura.Properties.NullText = "";
            this.lueProcedura.Properties.ValueMember = "Wartosc";
            this.lueProcedura.Size = new System.Drawing.Size(226, 20);
            this.lueProcedura.TabIndex = 2;
            this.lueProcedura.EditValueChanged += new System.EventHandler(this.lueProcedura_EditValueChanged);
            // 
            // lueKursDomyslny
            // 
            this.lueKursDomyslny.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Kurs_Domyslny", true));
            this.lueKursDomyslny.Location = new System.Drawing.Point(93, 93);
            this.lueKursDomyslny.Name = "lueKursDomyslny";
            this.lueKursDomyslny.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueKursDomyslny.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazwa", "")});
            this.lueKursDomyslny.Properties.DisplayMember = "Nazwa";
            this.lueKursDomyslny.Properties.NullText = "";
            this.lueKursDomyslny.Properties.ValueMember = "Wartosc";
            this.lueKursDomyslny.Size = new System.Drawing.Size(226, 20);
            this.lueKursDomyslny.TabIndex = 3;
            this.lueKursDomyslny.Visible = false;
            // 
            // lueWyroznik
            // 
            this.lueWyroznik.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRekord, "Wyroznik", true));
            this.lueWyroznik.Location = new System.Drawing.Point(93, 120);
            this.lueWyroznik.Name = "lueWyroznik";
            this.lueWyroznik.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueWyroznik.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazwa", "")});
            this.lueWyroznik.Properties.DisplayMember = "Nazwa";
            this.lueWyroznik.Properties.NullText = "";
            this.lueWyroznik.Properties.ValueMember = "Wartosc";
            this.lueWyroznik.Size = new System.Drawing.Size(226, 20);
            this.lueWyroznik.TabIndex = 4;
            // 
            // ucPlanKontWybor
            // 
            this.ucPlanKontWybor.DataBindings.Add(new System.Windows.Forms.Binding("Konto", this.bsRekord, "Konto", true));
            this.ucPlanKontWybor.Location = new System.Drawing.Point(93, 37);
            this.ucPlanKontWybor.Name = "ucPlanKontWybor";
            this.ucPlanKontWybor.Size = new System.Drawing.Size(302, 23);
            this.ucPlanKontWybor.TabIndex = 1;
            // 
            // FormSOperacjeBankoweEdycja
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(408, 241);
            this.Controls.Add(this.lueWyroznik);
            this.Controls.Add(this.lueKursDomyslny);
            this.Controls.Add(this.lueProcedura);
            this.Controls.Add(this.ucPlanKontWybor);
            this.Controls.Add(this.textEdit1);
            this.Controls.Add(this.ceInformacjeOWalucie);
            this.Controls.Add(this.ceKsiegowanieZMNaDrugaStrone);
            this.Controls.Add(this.labWyr);
            this.Controls.Add(this.labKD);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "FormSOperacjeBankoweEdycja";
            this.Text = "Operacje bankowe";
            this.Controls.SetChildIndex(this.pnlDolny, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.labKD, 0);
            this.Controls.SetChildIndex(this.labWyr, 0);
            this.Controls.SetChildIndex(this.ceKsiegowanieZMNaDrugaStrone, 0);
            this.Controls.SetChildIndex(this.ceInformacjeOWalucie, 0);
            this.Controls.SetChildIndex(this.textEdit1, 0);
            this.Controls.SetChildIndex(this.ucPlanKontWybor, 0);
            this.Controls.SetChildIndex(this.lueProcedura, 0);
            this.Controls.SetChildIndex(this.lueKursDomyslny, 0);
            this.Controls.SetChildIndex(this.lueWyroznik, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsRekord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDolny)).EndInit();
            this.pnlDolny.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceKsiegowanieZMNaDrugaStrone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInformacjeOWalucie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueProcedura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKursDomyslny.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWyroznik.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
