using System;
using System.Data;
using System.Windows.Forms;
using obreRen.DAL.Raporty;
using Microsoft.Win32;

namespace obreRen.Slowniki.Forms
{
    public partial class FormUstawieniaPotwierdzenieSalda : Form
    {
        /// <summary>
        /// Written only in btZastosuj. Closing with Anuluj leaves the caller's object unchanged.
        /// </summary>
        private PotwierdzenieSaldParametryPolozenia parametryWyjsciowe;

        /// <summary>
        /// Starting values are in millimetres (see labInformacja) and must stay within the
        /// designer's 0–150 range, or the Value setter throws. The check boxes start unchecked, so
        /// these fields stay disabled.
        /// </summary>
        public FormUstawieniaPotwierdzenieSalda(PotwierdzenieSaldParametryPolozenia parametryWyjsciowe)
        {
            InitializeComponent();

            this.parametryWyjsciowe = parametryWyjsciowe;

            nud1a.Value = 101;
            nud1b.Value = 20;
            nud2a.Value = 24;
            nud2b.Value = 44;
            nud3.Value = 13;
        }

        /// <summary>
        /// Restores the constructor's values. The check box states are left unchanged.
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
        /// Copies every value, including those in disabled fields, whatever the check boxes say.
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

            // Set before Close so that ShowDialog returns OK. Anuluj returns Cancel through its
            // own DialogResult.
            DialogResult = DialogResult.OK;

            this.Close();
        }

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
        /// A field is enabled only when both this box and its own box (cb2a or cb2b) are checked.
        /// </summary>
        private void cbZmienPolozenieDanychPodAdresemOdbiorcy_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)sender).Checked)
            {
                cb2a.Enabled = true;
                cb2b.Enabled = true;

                if (cb2a.Checked)
                {
                    nud2a.Enabled = true;
                }
                if (cb2b.Checked)
                {
                    nud2b.Enabled = true;
                }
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
        /// cb2a and cb2b exclude each other, but both may be off. Unchecking the other box runs its
        /// handler, which disables its field.
        /// </summary>
        private void cb2a_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)sender).Checked)
            {
                if (cb2b.Checked)
                {
                    cb2b.Checked = false;
                }

                if (cbZmienPolozenieDanychPodAdresemOdbiorcy.Checked)
                {
                    nud2a.Enabled = true;
                }
            }
            else
            {
                nud2a.Enabled = false;
            }
        }

        private void cb2b_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)sender).Checked)
            {
                if (cb2a.Checked)
                {
                    cb2a.Checked = false;
                }

                if (cbZmienPolozenieDanychPodAdresemOdbiorcy.Checked)
                {
                    nud2b.Enabled = true;
                }
            }
            else
            {
                nud2b.Enabled = false;
            }
        }

        private void cbZmienPolozenieDodatkowychDanychOOdbiorcy_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)sender).Checked)
            {
                nud3.Enabled = true;
            }
            else
            {
                nud3.Enabled = false;
            }
        }

        /// <summary>
        /// CreateSubKey opens the key or creates it. The bools are stored as True/False strings and
        /// the ints as DWORD. Loading reads both back through ToString and Parse.
        /// </summary>
        private void btZapiszJakoDomyslne_Click(object sender, EventArgs e)
        {
            RegistryKey Klucz = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Dravodor\INSIGNUM\obreRen\FormUstawieniaPotwierdzenieSalda");

            Klucz.SetValue("FlagZmienPolozenieAdresuOdbiorcy", cbZmienPolozenieAdresuOdbiorcy.Checked);
            Klucz.SetValue("OdstepOdLewegoMarginesuWydruku_1a", (int)nud1a.Value);
            Klucz.SetValue("OdstepOdGornegoMarginesuWydruku_1b", (int)nud1b.Value);

            Klucz.SetValue("FlagZmienPolozenieDanychPoAdresemOdbiorcy", cbZmienPolozenieDanychPodAdresemOdbiorcy.Checked);
            Klucz.SetValue("Flag2a", cb2a.Checked);
            Klucz.SetValue("OdstepOdAdresu_2a", (int)nud2a.Value);
            Klucz.SetValue("Flag2b", cb2b.Checked);
            Klucz.SetValue("OdstepOdGornegoMarginesu_2b", (int)nud2b.Value);

            Klucz.SetValue("FlagZmienPolozenieDodatkowychDanychOOdbiorcy", cbZmienPolozenieDodatkowychDanychOOdbiorcy.Checked);
            Klucz.SetValue("OdstepOdAdresu_3", (int)nud3.Value);
        }

        /// <summary>
        /// Setting Checked raises the CheckedChanged handlers, so the enabled fields follow the
        /// loaded flags. A saved number outside 0–150 makes the Value assignment throw.
        /// </summary>
        private void btWczytajDomyslne_Click(object sender, EventArgs e)
        {
            RegistryKey Klucz = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Dravodor\INSIGNUM\obreRen\FormUstawieniaPotwierdzenieSalda");
            if (Klucz != null)
            {
                cbZmienPolozenieAdresuOdbiorcy.Checked = bool.Parse(Klucz.GetValue("FlagZmienPolozenieAdresuOdbiorcy").ToString());
                nud1a.Value = int.Parse(Klucz.GetValue("OdstepOdLewegoMarginesuWydruku_1a").ToString());
                nud1b.Value = int.Parse(Klucz.GetValue("OdstepOdGornegoMarginesuWydruku_1b").ToString());

                cbZmienPolozenieDanychPodAdresemOdbiorcy.Checked = bool.Parse(Klucz.GetValue("FlagZmienPolozenieDanychPoAdresemOdbiorcy").ToString());
                cb2a.Checked = bool.Parse(Klucz.GetValue("Flag2a").ToString());
                nud2a.Value = int.Parse(Klucz.GetValue("OdstepOdAdresu_2a").ToString());
                cb2b.Checked = bool.Parse(Klucz.GetValue("Flag2b").ToString());
                nud2b.Value = int.Parse(Klucz.GetValue("OdstepOdGornegoMarginesu_2b").ToString());

                cbZmienPolozenieDodatkowychDanychOOdbiorcy.Checked = bool.Parse(Klucz.GetValue("FlagZmienPolozenieDodatkowychDanychOOdbiorcy").ToString());

                nud3.Value = int.Parse(Klucz.GetValue("OdstepOdAdresu_3").ToString());
            }
            else
            {
                // Reached when the key does not exist for the current user.
                MessageBox.Show("Brak zapisanych danych");
            }
        }
    }
}
