/*
 * Dialog for editing the offsets of three groups of printout elements, shown to the user as
 * millimetres. Each group has a checkbox that turns on or off the inputs beneath it. The inputs
 * start disabled and hold built-in starting numbers. "Zastosuj" copies every value into the
 * parameters object given to the constructor and closes with OK. "Anuluj" closes with Cancel and
 * copies nothing. The same values can also be saved to the current user's registry and loaded back
 * from it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace obreRen.Slowniki
{
    public class FormUstawieniaWezwanieDoZaplatyNaleznosciPrzedsadowe : Form
    {
        #region Constructors

        /// <summary>
        /// Puts the built-in numbers into the five inputs without checking any box, so the first
        /// showing displays these numbers greyed out. Saved registry values are not loaded here.
        /// </summary>
        public FormUstawieniaWezwanieDoZaplatyNaleznosciPrzedsadowe(DAL.Raporty.WezwanieDoZaplatyNPParametryPolozenia parametryWyjsciowe)
        {
            InitializeComponent();
            this.parametryWyjsciowe = parametryWyjsciowe;
            nud1a.Value = 101;
            nud1b.Value = 20;
            nud2a.Value = 24;
            nud2b.Value = 44;
            nud3.Value = 13;
        }

        #endregion Constructors

        #region Methods

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Restores the same five numbers the constructor sets. Checkbox states are left untouched.
        /// </summary>
        private void btPrzywrocOryginalne_Click(object sender, EventArgs e)
        {
            nud1a.Value = 101;
            nud1b.Value = 20;
            nud2a.Value = 24;
            nud2b.Value = 44;
            nud3.Value = 13;
        }

        /// <summary>
        /// Copies every offset whether or not its checkbox is on, so the consumer must consult the
        /// flags to know which offsets apply. Setting DialogResult to OK closes a modally shown
        /// form.
        /// </summary>
        private void btZastosuj_Click(object sender, EventArgs e)
        {
            parametryWyjsciowe.FlagZmienPolozenieAdresuOdbiorcy = cbZmienPolozenieAdresuOdbiorcy.Checked;
            parametryWyjsciowe.OdstepOdLewegoMarginesuWydruku_1a = (int)nud1a.Value;
            parametryWyjsciowe.OdstepOdGornegoMarginesuWydruku_1b = (int)nud1b.Value;
            parametryWyjsciowe.FlagZmienPolozenieDanychPoAdresemOdbiorcy = cbZmienPolozenieDanychPodAdresemOdbiorcy.Checked;
            parametryWyjsciowe.Flag2a = cb2a.Checked;
            parametryWyjsciowe.OdstepOdAdresu_2a = (int)nud2a.Value;
            parametryWyjsciowe.Flag2b = cb2b.Checked;
            parametryWyjsciowe.OdstepOdGornegoMarginesu_2b = (int)nud2b.Value;
            parametryWyjsciowe.FlagZmienPolozenieDodatkowychDanychOOdbiorcy = cbZmienPolozenieDodatkowychDanychOOdbiorcy.Checked;
            parametryWyjsciowe.OdstepOdAdresu_3 = (int)nud3.Value;
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Enables or disables the two left/top offset inputs and their labels together with this
        /// checkbox.
        /// </summary>
        private void cbZmienPolozenieAdresuOdbiorcy_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)sender).Checked)
            {
                lab1a.Enabled = true;
                lab1b.Enabled = true;
                nud1a.Enabled = true;
                nud1b.Enabled = true;
            }
            else
            {
                lab1a.Enabled = false;
                lab1b.Enabled = false;
                nud1a.Enabled = false;
                nud1b.Enabled = false;
            }
        }

        /// <summary>
        /// On enabling, each offset input is re-enabled only if its own sub-checkbox is already
        /// ticked. A field is editable only when both this box and its own box are checked.
        /// </summary>
        private void cbZmienPolozenieDanychPodAdresemOdbiorcy_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)sender).Checked)
            {
                cb2a.Enabled = true;
                cb2b.Enabled = true;

                if (cb2a.Checked)
                    nud2a.Enabled = true;

                if (cb2b.Checked)
                    nud2b.Enabled = true;
            }
            else
            {
                cb2a.Enabled = false;
                cb2b.Enabled = false;
                nud2a.Enabled = false;
                nud2b.Enabled = false;
            }
        }

        /// <summary>
        /// Checking 2a unchecks 2b, and 2b's handler then disables nud2b, so at most one of the two
        /// sub-options is on. nud2a is enabled only while the parent checkbox is also checked.
        /// </summary>
        private void cb2a_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)sender).Checked)
            {
                if (cb2b.Checked)
                    cb2b.Checked = false;

                if (cbZmienPolozenieDanychPodAdresemOdbiorcy.Checked)
                    nud2a.Enabled = true;
            }
            else
                nud2a.Enabled = false;
        }

        /// <summary>
        /// Mirror of cb2a_CheckedChanged with the roles of 2a and 2b swapped.
        /// </summary>
        private void cb2b_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)sender).Checked)
            {
                if (cb2a.Checked)
                    cb2a.Checked = false;

                if (cbZmienPolozenieDanychPodAdresemOdbiorcy.Checked)
                    nud2b.Enabled = true;
            }
            else
                nud2b.Enabled = false;
        }

        private void cbZmienPolozenieDodatkowychDanychOOdbiorcy_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)sender).Checked)
                nud3.Enabled = true;
            else
                nud3.Enabled = false;
        }

        /// <summary>
        /// CreateSubKey opens the key or creates it if absent. Booleans are stored through their
        /// string form and numbers as DWORDs, which the loader reads back through ToString and
        /// Parse.
        /// </summary>
        private void btZapiszJakoDomyslne_Click(object sender, EventArgs e)
        {
            RegistryKey key = Registry.CurrentUser.CreateSubKey("SOFTWARE\\Dravodor\\INSIGNUM\\obreRen\\FormUstawieniaWezwanieDoZaplatyNaleznosciPrzedsadowe");
            key.SetValue("FlagZmienPolozenieAdresuOdbiorcy", cbZmienPolozenieAdresuOdbiorcy.Checked);
            key.SetValue("OdstepOdLewegoMarginesuWydruku_1a", (int)nud1a.Value);
            key.SetValue("OdstepOdGornegoMarginesuWydruku_1b", (int)nud1b.Value);
            key.SetValue("FlagZmienPolozenieDanychPoAdresemOdbiorcy", cbZmienPolozenieDanychPodAdresemOdbiorcy.Checked);
            key.SetValue("Flag2a", cb2a.Checked);
            key.SetValue("OdstepOdAdresu_2a", (int)nud2a.Value);
            key.SetValue("Flag2b", cb2b.Checked);
            key.SetValue("OdstepOdGornegoMarginesu_2b", (int)nud2b.Value);
            key.SetValue("FlagZmienPolozenieDodatkowychDanychOOdbiorcy", cbZmienPolozenieDodatkowychDanychOOdbiorcy.Checked);
            key.SetValue("OdstepOdAdresu_3", (int)nud3.Value);
        }

        /// <summary>
        /// A null key means nothing was ever saved. If the key exists, each named value must be
        /// present and in range: a missing one makes GetValue return null, and a number outside
        /// 0–150 is rejected by NumericUpDown.Value.
        /// </summary>
        private void btWczytajDomyslne_Click(object sender, EventArgs e)
        {
            RegistryKey key = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Dravodor\\INSIGNUM\\obreRen\\FormUstawieniaWezwanieDoZaplatyNaleznosciPrzedsadowe");
            if (key != null)
            {
                // Order matters because setting Checked runs the handlers above. The parent box
                // for group 2 is set before cb2a and cb2b, so their handlers see its final state
                // when they enable nud2a and nud2b.
                cbZmienPolozenieAdresuOdbiorcy.Checked = bool.Parse(key.GetValue("FlagZmienPolozenieAdresuOdbiorcy").ToString());
                nud1a.Value = int.Parse(key.GetValue("OdstepOdLewegoMarginesuWydruku_1a").ToString());
                nud1b.Value = int.Parse(key.GetValue("OdstepOdGornegoMarginesuWydruku_1b").ToString());
                cbZmienPolozenieDanychPodAdresemOdbiorcy.Checked = bool.Parse(key.GetValue("FlagZmienPolozenieDanychPoAdresemOdbiorcy").ToString());
                cb2a.Checked = bool.Parse(key.GetValue("Flag2a").ToString());
                nud2a.Value = int.Parse(key.GetValue("OdstepOdAdresu_2a").ToString());
                cb2b.Checked = bool.Parse(key.GetValue("Flag2b").ToString());
                nud2b.Value = int.Parse(key.GetValue("OdstepOdGornegoMarginesu_2b").ToString());
                cbZmienPolozenieDodatkowychDanychOOdbiorcy.Checked = bool.Parse(key.GetValue("FlagZmienPolozenieDodatkowychDanychOOdbiorcy").ToString());
                nud3.Value = int.Parse(key.GetValue("OdstepOdAdresu_3").ToString());
            }
            else
            {
                MessageBox.Show("Brak zapisanych danych");
            }
        }

        /// <summary>
        /// Builds the controls. Each NumericUpDown keeps its default minimum of 0 and gets a
        /// maximum of 150. All value inputs, both sub-checkboxes and the group 1 labels start
        /// disabled.
        /// </summary>
        private void InitializeComponent()
        {
            labInformacja = new Label();
            nud3 = new NumericUpDown();
            lab3 = new Label();
            nud2b = new NumericUpDown();
            nud2a = new NumericUpDown();
            cb2b = new CheckBox();
            cb2a = new CheckBox();
            nud1b = new NumericUpDown();
            nud1a = new NumericUpDown();
            lab1b = new Label();
            lab1a = new Label();
            btAnuluj = new Button();
            btZastosuj = new Button();
            btPrzywrocOryginalne = new Button();
            btWczytajDomyslne = new Button();
            btZapiszJakoDomyslne = new Button();
            cbZmienPolozenieDodatkowychDanychOOdbiorcy = new CheckBox();
            cbZmienPolozenieDanychPodAdresemOdbiorcy = new CheckBox();
            cbZmienPolozenieAdresuOdbiorcy = new CheckBox();
            ((ISupportInitialize)nud3).BeginInit();
            ((ISupportInitialize)nud2b).BeginInit();
            ((ISupportInitialize)nud2a).BeginInit();
            ((ISupportInitialize)nud1b).BeginInit();
            ((ISupportInitialize)nud1a).BeginInit();
            SuspendLayout();
            // 
            // labInformacja
            // 
            labInformacja.AutoSize = true;
            labInformacja.ForeColor = SystemColors.Highlight;
            labInformacja.Location = new Point(335, 106);
            labInformacja.Name = "labInformacja";
            labInformacja.Size = new Size(260, 13);
            labInformacja.TabIndex = 56;
            labInformacja.Text = "Wartości w polach wyboru są wyrażone w milimetrach";
            // 
            // nud3
            // 
            nud3.Enabled = false;
            nud3.Location = new Point(548, 44);
            nud3.Maximum = new decimal(new int[] { 150, 0, 0, 0 });
            nud3.Name = "nud3";
            nud3.Size = new Size(55, 20);
            nud3.TabIndex = 55;
            // 
            // lab3
            // 
            lab3.AutoSize = true;
            lab3.Location = new Point(356, 46);
            lab3.Name = "lab3";
            lab3.Size = new Size(94, 13);
            lab3.TabIndex = 54;
            lab3.Text = "Odstęp od adresu:";
            // 
            // nud2b
            // 
            nud2b.Enabled = false;
            nud2b.Location = new Point(238, 153);
            nud2b.Maximum = new decimal(new int[] { 150, 0, 0, 0 });
            nud2b.Name = "nud2b";
            nud2b.Size = new Size(55, 20);
            nud2b.TabIndex = 53;
            // 
            // nud2a
            // 
            nud2a.Enabled = false;
            nud2a.Location = new Point(238, 129);
            nud2a.Maximum = new decimal(new int[] { 150, 0, 0, 0 });
            nud2a.Name = "nud2a";
            nud2a.Size = new Size(55, 20);
            nud2a.TabIndex = 52;
            // 
            // cb2b
            // 
            cb2b.AutoSize = true;
            cb2b.Enabled = false;
            cb2b.Location = new Point(33, 154);
            cb2b.Name = "cb2b";
            cb2b.Size = new Size(168, 17);
            cb2b.TabIndex = 51;
            cb2b.Text = "Odstęp od górnego marginesu";
            cb2b.UseVisualStyleBackColor = true;
            cb2b.CheckedChanged += cb2b_CheckedChanged;
            // 
            // cb2a
            // 
            cb2a.AutoSize = true;
            cb2a.Enabled = false;
            cb2a.Location = new Point(33, 130);
            cb2a.Name = "cb2a";
            cb2a.Size = new Size(113, 17);
            cb2a.TabIndex = 50;
            cb2a.Text = "Odstęp od adresu:";
            cb2a.UseVisualStyleBackColor = true;
            cb2a.CheckedChanged += cb2a_CheckedChanged;
            // 
            // nud1b
            // 
            nud1b.Enabled = false;
            nud1b.Location = new Point(238, 52);
            nud1b.Maximum = new decimal(new int[] { 150, 0, 0, 0 });
            nud1b.Name = "nud1b";
            nud1b.Size = new Size(55, 20);
            nud1b.TabIndex = 49;
            // 
            // nud1a
            // 
            nud1a.Enabled = false;
            nud1a.Location = new Point(238, 30);
            nud1a.Maximum = new decimal(new int[] { 150, 0, 0, 0 });
            nud1a.Name = "nud1a";
            nud1a.Size = new Size(55, 20);
            nud1a.TabIndex = 48;
            // 
            // lab1b
            // 
            lab1b.AutoSize = true;
            lab1b.Enabled = false;
            lab1b.Location = new Point(30, 54);
            lab1b.Name = "lab1b";
            lab1b.Size = new Size(195, 13);
            lab1b.TabIndex = 47;
            lab1b.Text = "Odstęp od górnego marginesu wydruku:";
            // 
            // lab1a
            // 
            lab1a.AutoSize = true;
            lab1a.Enabled = false;
            lab1a.Location = new Point(30, 32);
            lab1a.Name = "lab1a";
            lab1a.Size = new Size(190, 13);
            lab1a.TabIndex = 46;
            lab1a.Text = "Odstęp od lewego marginesu wydruku:";
            // 
            // btAnuluj
            // 
            btAnuluj.DialogResult = DialogResult.Cancel;
            btAnuluj.Location = new Point(528, 197);
            btAnuluj.Name = "btAnuluj";
            btAnuluj.Size = new Size(75, 23);
            btAnuluj.TabIndex = 45;
            btAnuluj.Text = "Anuluj";
            btAnuluj.UseVisualStyleBackColor = true;
            // 
            // btZastosuj
            // 
            btZastosuj.Location = new Point(447, 197);
            btZastosuj.Name = "btZastosuj";
            btZastosuj.Size = new Size(75, 23);
            btZastosuj.TabIndex = 44;
            btZastosuj.Text = "Zastosuj";
            btZastosuj.UseVisualStyleBackColor = true;
            btZastosuj.Click += btZastosuj_Click;
            // 
            // btPrzywrocOryginalne
            // 
            btPrzywrocOryginalne.Location = new Point(284, 197);
            btPrzywrocOryginalne.Name = "btPrzywrocOryginalne";
            btPrzywrocOryginalne.Size = new Size(130, 23);
            btPrzywrocOryginalne.TabIndex = 43;
            btPrzywrocOryginalne.Text = "Przywróć oryginalne";
            btPrzywrocOryginalne.UseVisualStyleBackColor = true;
            btPrzywrocOryginalne.Click += btPrzywrocOryginalne_Click;
            // 
            // btWczytajDomyslne
            // 
            btWczytajDomyslne.Location = new Point(148, 197);
            btWczytajDomyslne.Name = "btWczytajDomyslne";
            btWczytajDomyslne.Size = new Size(130, 23);
            btWczytajDomyslne.TabIndex = 42;
            btWczytajDomyslne.Text = "Wczytaj domyślne";
            btWczytajDomyslne.UseVisualStyleBackColor = true;
            btWczytajDomyslne.Click += btWczytajDomyslne_Click;
            // 
            // btZapiszJakoDomyslne
            // 
            btZapiszJakoDomyslne.Location = new Point(12, 197);
            btZapiszJakoDomyslne.Name = "btZapiszJakoDomyslne";
            btZapiszJakoDomyslne.Size = new Size(130, 23);
            btZapiszJakoDomyslne.TabIndex = 41;
            btZapiszJakoDomyslne.Text = "Zapisz jako domyślne";
            btZapiszJakoDomyslne.UseVisualStyleBackColor = true;
            btZapiszJakoDomyslne.Click += btZapiszJakoDomyslne_Click;
            // 
            // cbZmienPolozenieDodatkowychDanychOOdbiorcy
            // 
            cbZmienPolozenieDodatkowychDanychOOdbiorcy.Location = new Point(335, 2);
            cbZmienPolozenieDodatkowychDanychOOdbiorcy.Name = "cbZmienPolozenieDodatkowychDanychOOdbiorcy";
            cbZmienPolozenieDodatkowychDanychOOdbiorcy.Size = new Size(268, 36);
            cbZmienPolozenieDodatkowychDanychOOdbiorcy.TabIndex = 40;
            cbZmienPolozenieDodatkowychDanychOOdbiorcy.Text = "Zmień położenie dodatkowych danych o odbiorcy (NIP, SYNORIX, adres położenia punktu)";
            cbZmienPolozenieDodatkowychDanychOOdbiorcy.UseVisualStyleBackColor = true;
            cbZmienPolozenieDodatkowychDanychOOdbiorcy.CheckedChanged += cbZmienPolozenieDodatkowychDanychOOdbiorcy_CheckedChanged;
            // 
            // cbZmienPolozenieDanychPodAdresemOdbiorcy
            // 
            cbZmienPolozenieDanychPodAdresemOdbiorcy.AutoSize = true;
            cbZmienPolozenieDanychPodAdresemOdbiorcy.Location = new Point(12, 106);
            cbZmienPolozenieDanychPodAdresemOdbiorcy.Name = "cbZmienPolozenieDanychPodAdresemOdbiorcy";
            cbZmienPolozenieDanychPodAdresemOdbiorcy.Size = new Size(250, 17);
            cbZmienPolozenieDanychPodAdresemOdbiorcy.TabIndex = 39;
            cbZmienPolozenieDanychPodAdresemOdbiorcy.Text = "Zmień położenie danych pod adresem odbiorcy";
            cbZmienPolozenieDanychPodAdresemOdbiorcy.UseVisualStyleBackColor = true;
            cbZmienPolozenieDanychPodAdresemOdbiorcy.CheckedChanged += cbZmienPolozenieDanychPodAdresemOdbiorcy_CheckedChanged;
            // 
            // cbZmienPolozenieAdresuOdbiorcy
            // 
            cbZmienPolozenieAdresuOdbiorcy.AutoSize = true;
            cbZmienPolozenieAdresuOdbiorcy.Location = new Point(12, 12);
            cbZmienPolozenieAdresuOdbiorcy.Name = "cbZmienPolozenieAdresuOdbiorcy";
            cbZmienPolozenieAdresuOdbiorcy.Size = new Size(183, 17);
            cbZmienPolozenieAdresuOdbiorcy.TabIndex = 38;
            cbZmienPolozenieAdresuOdbiorcy.Text = "Zmień położenie adresu odbiorcy";
            cbZmienPolozenieAdresuOdbiorcy.UseVisualStyleBackColor = true;
            cbZmienPolozenieAdresuOdbiorcy.CheckedChanged += cbZmienPolozenieAdresuOdbiorcy_CheckedChanged;
            // 
            // FormUstawieniaWezwanieDoZaplatyNaleznosciPrzedsadowe
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(610, 229);
            Controls.Add(labInformacja);
            Controls.Add(nud3);
            Controls.Add(lab3);
            Controls.Add(nud2b);
            Controls.Add(nud2a);
            Controls.Add(cb2b);
            Controls.Add(cb2a);
            Controls.Add(nud1b);
            Controls.Add(nud1a);
            Controls.Add(lab1b);
            Controls.Add(lab1a);
            Controls.Add(btAnuluj);
            Controls.Add(btZastosuj);
            Controls.Add(btPrzywrocOryginalne);
            Controls.Add(btWczytajDomyslne);
            Controls.Add(btZapiszJakoDomyslne);
            Controls.Add(cbZmienPolozenieDodatkowychDanychOOdbiorcy);
            Controls.Add(cbZmienPolozenieDanychPodAdresemOdbiorcy);
            Controls.Add(cbZmienPolozenieAdresuOdbiorcy);
            Name = "FormUstawieniaWezwanieDoZaplatyNaleznosciPrzedsadowe";
            Text = "Ustawienia elementów wydruku";
            ((ISupportInitialize)nud3).EndInit();
            ((ISupportInitialize)nud2b).EndInit();
            ((ISupportInitialize)nud2a).EndInit();
            ((ISupportInitialize)nud1b).EndInit();
            ((ISupportInitialize)nud1a).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion Methods

        #region Fields

        /// <summary>
        /// Object that "Zastosuj" fills; supplied by the caller through the constructor.
        /// </summary>
        private DAL.Raporty.WezwanieDoZaplatyNPParametryPolozenia parametryWyjsciowe;
        private Label labInformacja;
        private NumericUpDown nud3;
        private Label lab3;
        private NumericUpDown nud2b;
        private NumericUpDown nud2a;
        private CheckBox cb2b;
        private CheckBox cb2a;
        private NumericUpDown nud1b;
        private NumericUpDown nud1a;
        private Label lab1b;
        private Label lab1a;
        private Button btAnuluj;
        private Button btZastosuj;
        private Button btPrzywrocOryginalne;
        private Button btWczytajDomyslne;
        private Button btZapiszJakoDomyslne;
        private CheckBox cbZmienPolozenieDodatkowychDanychOOdbiorcy;
        private CheckBox cbZmienPolozenieDanychPodAdresemOdbiorcy;
        private CheckBox cbZmienPolozenieAdresuOdbiorcy;
        private IContainer components = null;

        #endregion Fields
    }
}
