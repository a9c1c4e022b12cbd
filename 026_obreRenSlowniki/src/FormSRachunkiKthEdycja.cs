/*
 * An edit form for one contractor bank-account record (SRachunkiKth), which every editor reaches
 * through the bsRekord binding source. The constructors store the owner id, and optionally an
 * alternative id, for later use. Konfiguruj loads the currency and country lookups and, only when
 * adding a record, stamps those ids into it. When focus leaves the account-number field,
 * textEdit1_Leave looks up the bank from the number and fills or unlocks the bank fields.
 * PoprawneDane records whether the number conforms to the NRB standard and can ask the user to
 * confirm a non-conforming number.
 */
namespace obreRen.Slowniki
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using obreRen.BOL.Slowniki;
    using obreRen.DAL.Slowniki;
    using obreRen.Utils;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class FormSRachunkiKthEdycja : FormWzorzecEdycja
    {
        /// <summary>
        /// Owner contractor id from the constructor; Konfiguruj copies it into new records and into
        /// ucKontrahenciWybor1.
        /// </summary>
        private string id_Kth_Wlasciciela;
        /// <summary>
        /// Written to Id_Kth_Alt only while idKthAltFlag is true, and only the second constructor
        /// sets that flag.
        /// </summary>
        private Guid id_Kth_AltTmp;
        private bool idKthAltFlag;
        private GroupBox groupBox1;
        private TextEdit textEdit4;
        private TextEdit textEdit3;
        private TextEdit textEdit2;
        private Label label4;
        private Label label3;
        private Label label2;
        private TextEdit textEdit1;
        private Label label1;
        private Label label7;
        private Label label5;
        private TextEdit textEdit5;
        private Label label6;
        private UCKontrahenciWybor ucKontrahenciWybor1;
        private CheckBox checkBox1;
        private CheckBox checkBox2;
        private CheckBox checkBox3;
        private CheckBox checkBox4;
        private LookUpEdit lueWaluty;
        private GroupBox groupBox2;
        private LookUpEdit lueKodKraju;
        private Label label8;
        private Label label9;
        private TextEdit textEdit6;
        private IContainer components = null;

        public FormSRachunkiKthEdycja(string id_Kth_Wlasciciela)
        {
            this.InitializeComponent();
            this.id_Kth_Wlasciciela = id_Kth_Wlasciciela;
        }

        public FormSRachunkiKthEdycja(string id_Kth_Wlasciciela, Guid id_Kth_AltTmp)
        {
            this.InitializeComponent();
            this.id_Kth_Wlasciciela = id_Kth_Wlasciciela;
            this.id_Kth_AltTmp = id_Kth_AltTmp;
            this.idKthAltFlag = true;
        }

        /// <summary>
        /// The length check comes first, so the two-character Substring below can never throw.
        /// </summary>
        protected override bool PoprawneDane()
        {
            if (this.textEdit1.Text.Length < 12)
            {
                this.MessageBoxService.ShowInformation("Brak wprowadzonego rachunku bankowego");
                return false;
            }
            int num = 0;
            // The prefix counts as domestic when it is "PL" or two digits. For example, "DE89…"
            // gives false and skips the prompt, but CzyNRB is still stored.
            bool flag = this.textEdit1.Text.Substring(0, 2).Equals("PL") || int.TryParse(this.textEdit1.Text.Substring(0, 2), out num);
            ((SRachunkiKth)this.bsRekord.Current).CzyNRB = Identyfikator.Sprawdz(Identyfikator.Rodzaj.Bank, this.textEdit1.Text);
            // The default button is the second one, No, and answering No rejects the data.
            if (flag && !((SRachunkiKth)this.bsRekord.Current).CzyNRB && (MessageBox.Show("Wprowadzony rachunek bankowy jest niezgodny ze standardem NRB. Czy pomimo tego chcesz dodać rachunek ?", "Pytanie", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No))
            {
                return false;
            }
            return true;
        }

        protected override void Konfiguruj(OperacjaDB operacjaDB)
        {
            // Both lookup sources are reloaded on every call; the currency editor stores
            // Symbol_Waluty and the country editor stores Skr_Id_Kraju.
            this.lueWaluty.Properties.DataSource = new SKursyWalutDAL(this.ParametryFK).ZwrocListeDopWalut();
            this.lueKodKraju.Properties.DataSource = new KrajeDAL(this.ParametryFK).ZwrocListe();
            // Only a new record receives the owner ids; an edited record keeps its own.
            if (operacjaDB == OperacjaDB.Dodaj)
            {
                ((SRachunkiKth)this.bsRekord.Current).Id_Kth_Wlasciciela = this.id_Kth_Wlasciciela;
                if (this.idKthAltFlag)
                {
                    ((SRachunkiKth)this.bsRekord.Current).Id_Kth_Alt = this.id_Kth_AltTmp;
                }
                this.ucKontrahenciWybor1.SYNORIX = this.id_Kth_Wlasciciela;
            }
        }

        /// <summary>
        /// Numbers shorter than 12 characters fall through untouched, and the bank fields keep
        /// their current values and lock state.
        /// </summary>
        private void textEdit1_Leave(object sender, EventArgs e)
        {
            if (this.textEdit1.Text.Length >= 12)
            {
                int num = 0;
                bool flag = this.textEdit1.Text.Substring(0, 2).Equals("PL") || int.TryParse(this.textEdit1.Text.Substring(0, 2), out num);
                // A foreign owner takes priority over the prefix, and all three bank fields are
                // unlocked for manual entry.
                if (new SRachunkiBankoweDAL(this.ParametryFK).CzyKthZagraniczny(this.id_Kth_Wlasciciela))
                {
                    this.MessageBoxService.ShowInformation("Dla rachunków bankowych dotyczących kontrahentów zagranicznych system nie weryfikuje zgodności ze standardem NRB");
                    this.textEdit2.ReadOnly = false;
                    this.textEdit3.ReadOnly = false;
                    this.textEdit4.ReadOnly = false;
                }
                else if (flag)
                {
                    if (Identyfikator.Sprawdz(Identyfikator.Rodzaj.Bank, this.textEdit1.Text))
                    {
                        // The bank key is eight characters taken after the first two once spaces
                        // are removed. For example, "61 1090 1014 0000…" gives "10901014".
                        SBank bank = new SBank {
                            Konto = this.textEdit1.Text.Replace(" ", "").Substring(2, 8),
                            Skrot = "",
                            Nazwa = ""
                        };
                        // The result is read back from the bank object itself, and a Nazwa that is
                        // still empty means no bank matched.
                        new SRachunkiBankoweDAL(this.ParametryFK).ZwrocBank(bank);
                        // Each value is written to both the record and the editor, so that the
                        // binding and the display agree.
                        if (bank.Nazwa != "")
                        {
                            ((SRachunkiKth)this.bsRekord.Current).Bank_Skrot = bank.Skrot;
                            this.textEdit2.Text = bank.Skrot;
                            ((SRachunkiKth)this.bsRekord.Current).Bank_Nazwa = bank.Nazwa;
                            this.textEdit3.Text = bank.Nazwa;
                            ((SRachunkiKth)this.bsRekord.Current).Bank_Konto = bank.Konto;
                            this.textEdit4.Text = bank.Konto;
                            this.textEdit2.ReadOnly = true;
                            this.textEdit3.ReadOnly = true;
                            this.textEdit4.ReadOnly = true;
                        }
                        else
                        {
                            ((SRachunkiKth)this.bsRekord.Current).Bank_Skrot = bank.Skrot;
                            this.textEdit2.Text = bank.Skrot;
                            ((SRachunkiKth)this.bsRekord.Current).Bank_Nazwa = bank.Nazwa;
                            this.textEdit3.Text = bank.Nazwa;
                            ((SRachunkiKth)this.bsRekord.Current).Bank_Konto = bank.Konto;
                            this.textEdit4.Text = bank.Konto;
                            // textEdit4's read-only state is left as it was.
                            this.textEdit2.ReadOnly = false;
                            this.textEdit3.ReadOnly = false;
                        }
                    }
                    else
                    {
                        // A non-conforming domestic number unlocks all three bank fields.
                        this.MessageBoxService.ShowInformation("Wprowadzony rachunek bankowy jest niezgodny ze standardem NRB.");
                        this.textEdit2.ReadOnly = false;
                        this.textEdit3.ReadOnly = false;
                        this.textEdit4.ReadOnly = false;
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each editor binds to one SRachunkiKth property through bsRekord; the Skrót, Nazwa and
        /// Konto fields start read-only.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.label9 = new Label();
            this.textEdit6 = new TextEdit();
            this.textEdit4 = new TextEdit();
            this.textEdit3 = new TextEdit();
            this.textEdit2 = new TextEdit();
            this.label4 = new Label();
            this.label3 = new Label();
            this.label2 = new Label();
            this.textEdit1 = new TextEdit();
            this.label1 = new Label();
            this.label7 = new Label();
            this.label5 = new Label();
            this.textEdit5 = new TextEdit();
            this.label6 = new Label();
            this.checkBox1 = new CheckBox();
            this.checkBox2 = new CheckBox();
            this.checkBox3 = new CheckBox();
            this.checkBox4 = new CheckBox();
            this.lueWaluty = new LookUpEdit();
            this.groupBox2 = new GroupBox();
            this.lueKodKraju = new LookUpEdit();
            this.label8 = new Label();
            this.ucKontrahenciWybor1 = new UCKontrahenciWybor();
            ((ISupportInitialize) this.bsRekord).BeginInit();
            ((ISupportInitialize) this.errorProvider).BeginInit();
            ((ISupportInitialize) this.pnlDolny).BeginInit();
            this.pnlDolny.SuspendLayout();
            ((ISupportInitialize) this.pnlPrzyciski).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize) this.textEdit6.Properties).BeginInit();
            ((ISupportInitialize) this.textEdit4.Properties).BeginInit();
            ((ISupportInitialize) this.textEdit3.Properties).BeginInit();
            ((ISupportInitialize) this.textEdit2.Properties).BeginInit();
            ((ISupportInitialize) this.textEdit1.Properties).BeginInit();
            ((ISupportInitialize) this.textEdit5.Properties).BeginInit();
            ((ISupportInitialize) this.lueWaluty.Properties).BeginInit();
            this.groupBox2.SuspendLayout();
            ((ISupportInitialize) this.lueKodKraju.Properties).BeginInit();
            base.SuspendLayout();
            this.btnZatwierdz.ImageOptions.Image = obreRen.Slowniki.Properties.Resources.apply_16x16;
            this.btnAnuluj.ImageOptions.Image = obreRen.Slowniki.Properties.Resources.cancel_16x16;
            this.bsRekord.DataSource = typeof(SRachunkiKth);
            this.pnlDolny.Location = new Point(0, 0x175);
            this.pnlDolny.Size = new Size(0x1cb, 0x23);
            this.pnlDolny.TabIndex = 10;
            this.pnlPrzyciski.Location = new Point(0x117, 0);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.textEdit6);
            this.groupBox1.Controls.Add(this.textEdit4);
            this.groupBox1.Controls.Add(this.textEdit3);
            this.groupBox1.Controls.Add(this.textEdit2);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new Point(15, 0x26);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x1ab, 0x88);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Bank";
            this.label9.AutoSize = true;
            this.label9.Location = new Point(0x10, 0x65);
            this.label9.Name = "label9";
            this.label9.Size = new Size(0x58, 13);
            this.label9.TabIndex = 7;
            this.label9.Text = "BIC (Kod SWIFT)";
            this.textEdit6.DataBindings.Add(new Binding("EditValue", this.bsRekord, "Kba_Bic", true));
            this.textEdit6.Location = new Point(0x6d, 0x62);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Size = new Size(100, 20);
            this.textEdit6.TabIndex = 6;
            this.textEdit4.DataBindings.Add(new Binding("EditValue", this.bsRekord, "Bank_Konto", true));
            this.textEdit4.Location = new Point(0x6d, 0x48);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.ReadOnly = true;
            this.textEdit4.Size = new Size(100, 20);
            this.textEdit4.TabIndex = 5;
            this.textEdit3.DataBindings.Add(new Binding("EditValue", this.bsRekord, "Bank_Nazwa", true));
            this.textEdit3.Location = new Point(0x6d, 0x2e);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.ReadOnly = true;
            this.textEdit3.Size = new Size(0x125, 20);
            this.textEdit3.TabIndex = 4;
            this.textEdit2.DataBindings.Add(new Binding("EditValue", this.bsRekord, "Bank_Skrot", true));
            this.textEdit2.Location = new Point(0x6d, 20);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.MaxLength = 8;
            this.textEdit2.Properties.ReadOnly = true;
            this.textEdit2.Size = new Size(100, 20);
            this.textEdit2.TabIndex = 3;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(0x3e, 0x4b);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x23, 13);
            this.label4.TabIndex = 2;
            this.label4.Text = "Konto";
            this.label3.AutoSize = true;
            this.label3.Location = new Point(0x3a, 0x31);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x27, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "Nazwa";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(0x41, 0x17);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x20, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Skrót";
            this.textEdit1.DataBindings.Add(new Binding("EditValue", this.bsRekord, "Rachunek_Numer", true));
            this.textEdit1.Location = new Point(0x7c, 5);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new Size(320, 20);
            this.textEdit1.TabIndex = 0;
            this.textEdit1.Leave += new EventHandler(this.textEdit1_Leave);
            this.label1.AutoSize = true;
            this.label1.Location = new Point(0x40, 8);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x36, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Rachunek";
            this.label7.AutoSize = true;
            this.label7.Location = new Point(0x47, 0xd1);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0x29, 13);
            this.label7.TabIndex = 0x12;
            this.label7.Text = "Waluta";
            this.label5.AutoSize = true;
            this.label5.Location = new Point(0x1a, 0xb7);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x56, 13);
            this.label5.TabIndex = 0x11;
            this.label5.Text = "Nazwa rachunku";
            this.textEdit5.DataBindings.Add(new Binding("EditValue", this.bsRekord, "Rachunek_Nazwa", true));
            this.textEdit5.Location = new Point(0x7c, 180);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Size = new Size(0x110, 20);
            this.textEdit5.TabIndex = 2;
            this.label6.AutoSize = true;
            this.label6.Location = new Point(12, 0xe9);
            this.label6.Name = "label6";
            this.label6.Size = new Size(100, 13);
            this.label6.TabIndex = 20;
            this.label6.Text = "Właściciel rachunku";
            this.checkBox1.AutoSize = true;
            this.checkBox1.DataBindings.Add(new Binding("Checked", this.bsRekord, "Konto_PodstObs", true));
            this.checkBox1.Location = new Point(0x7c, 0x106);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(0x89, 0x11);
            this.checkBox1.TabIndex = 5;
            this.checkBox1.Text = "Rachunek podstawowy";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox2.AutoSize = true;
            this.checkBox2.DataBindings.Add(new Binding("Checked", this.bsRekord, "Konto_Faktoring_OdwrotnyObs", true));
            this.checkBox2.Location = new Point(0x7c, 0x11e);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new Size(0xba, 0x11);
            this.checkBox2.TabIndex = 6;
            this.checkBox2.Text = "Rachunek faktoringu odwrotnego";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox3.AutoSize = true;
            this.checkBox3.DataBindings.Add(new Binding("Checked", this.bsRekord, "AktywneObs", true));
            this.checkBox3.Location = new Point(0x13f, 0x106);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new Size(0x75, 0x11);
            this.checkBox3.TabIndex = 7;
            this.checkBox3.Text = "Rachunek aktywny";
            this.checkBox3.UseVisualStyleBackColor = true;
            this.checkBox4.AutoSize = true;
            this.checkBox4.DataBindings.Add(new Binding("Checked", this.bsRekord, "Kba_Konto_Faktoring", true));
            this.checkBox4.Location = new Point(0x13f, 0x11e);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new Size(0x7d, 0x11);
            this.checkBox4.TabIndex = 8;
            this.checkBox4.Text = "Rachunek faktoringu";
            this.checkBox4.UseVisualStyleBackColor = true;
            this.lueWaluty.DataBindings.Add(new Binding("EditValue", this.bsRekord, "Symbol_Waluty", true));
            this.lueWaluty.Location = new Point(0x7c, 0xce);
            this.lueWaluty.Name = "lueWaluty";
            this.lueWaluty.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.lueWaluty.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Symbol_Waluty", "") });
            this.lueWaluty.Properties.DisplayMember = "Symbol_Waluty";
            this.lueWaluty.Properties.NullText = "";
            this.lueWaluty.Properties.ValueMember = "Symbol_Waluty";
            this.lueWaluty.Size = new Size(0x79, 20);
            this.lueWaluty.TabIndex = 3;
            this.groupBox2.Controls.Add(this.lueKodKraju);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Location = new Point(15, 0x135);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(0x1ab, 0x34);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Dane kontrahenta";
            this.lueKodKraju.DataBindings.Add(new Binding("EditValue", this.bsRekord, "Kba_Id_Kraju", true));
            this.lueKodKraju.Location = new Point(0x6d, 0x15);
            this.lueKodKraju.Name = "lueKodKraju";
            this.lueKodKraju.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.lueKodKraju.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Skrot_Nazwa", "") });
            this.lueKodKraju.Properties.DisplayMember = "Skrot_Nazwa";
            this.lueKodKraju.Properties.NullText = "";
            this.lueKodKraju.Properties.ValueMember = "Skr_Id_Kraju";
            this.lueKodKraju.Size = new Size(0x12b, 20);
            this.lueKodKraju.TabIndex = 1;
            this.label8.AutoSize = true;
            this.label8.Location = new Point(0x2d, 0x18);
            this.label8.Name = "label8";
            this.label8.Size = new Size(0x34, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "Kod kraju";
            this.ucKontrahenciWybor1.SYNORIX = "";
            this.ucKontrahenciWybor1.DataBindings.Add(new Binding("SYNORIX", this.bsRekord, "Id_Kth_Wlasciciela", true));
            this.ucKontrahenciWybor1.Location = new Point(0x7c, 0xe9);
            this.ucKontrahenciWybor1.Name = "ucKontrahenciWybor1";
            this.ucKontrahenciWybor1.Size = new Size(300, 0x17);
            this.ucKontrahenciWybor1.TabIndex = 4;
            this.ucKontrahenciWybor1.WybranyKontrahent = null;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x1cb, 0x198);
            base.Controls.Add(this.groupBox2);
            base.Controls.Add(this.lueWaluty);
            base.Controls.Add(this.checkBox4);
            base.Controls.Add(this.checkBox3);
            base.Controls.Add(this.checkBox2);
            base.Controls.Add(this.checkBox1);
            base.Controls.Add(this.ucKontrahenciWybor1);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.label7);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.textEdit5);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.textEdit1);
            base.Controls.Add(this.label1);
            this.MinimumSize = new Size(400, 0xf9);
            base.Name = "FormSRachunkiKthEdycja";
            base.Controls.SetChildIndex(this.pnlDolny, 0);
            base.Controls.SetChildIndex(this.label1, 0);
            base.Controls.SetChildIndex(this.textEdit1, 0);
            base.Controls.SetChildIndex(this.groupBox1, 0);
            base.Controls.SetChildIndex(this.textEdit5, 0);
            base.Controls.SetChildIndex(this.label5, 0);
            base.Controls.SetChildIndex(this.label7, 0);
            base.Controls.SetChildIndex(this.label6, 0);
            base.Controls.SetChildIndex(this.ucKontrahenciWybor1, 0);
            base.Controls.SetChildIndex(this.checkBox1, 0);
            base.Controls.SetChildIndex(this.checkBox2, 0);
            base.Controls.SetChildIndex(this.checkBox3, 0);
            base.Controls.SetChildIndex(this.checkBox4, 0);
            base.Controls.SetChildIndex(this.lueWaluty, 0);
            base.Controls.SetChildIndex(this.groupBox2, 0);
            ((ISupportInitialize) this.bsRekord).EndInit();
            ((ISupportInitialize) this.errorProvider).EndInit();
            ((ISupportInitialize) this.pnlDolny).EndInit();
            this.pnlDolny.ResumeLayout(false);
            ((ISupportInitialize) this.pnlPrzyciski).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize) this.textEdit6.Properties).EndInit();
            ((ISupportInitialize) this.textEdit4.Properties).EndInit();
            ((ISupportInitialize) this.textEdit3.Properties).EndInit();
            ((ISupportInitialize) this.textEdit2.Properties).EndInit();
            ((ISupportInitialize) this.textEdit1.Properties).EndInit();
            ((ISupportInitialize) this.textEdit5.Properties).EndInit();
            ((ISupportInitialize) this.lueWaluty.Properties).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((ISupportInitialize) this.lueKodKraju.Properties).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
