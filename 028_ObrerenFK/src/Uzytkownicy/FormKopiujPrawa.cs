/*
 * Dialog for picking which kinds of rights to copy from a user: every checkbox starts ticked, and
 * the copy button writes all six states into ParametryKopiowania and closes with OK, so callers
 * should read it only after OK.
 */
using obreRen.DAL.Uzytkownicy;
using System;

namespace obreRen.FK.Uzytkownicy
{
    public partial class FormKopiujPrawa : Utils.FormWzorzec
    {
        public FormKopiujPrawa()
        {
            InitializeComponent();

            // Created here so the click handler never writes into null.
            ParametryKopiowania = new KopiujPrawaParametry();
        }

        public KopiujPrawaParametry ParametryKopiowania { get; set; }

        public string NazwaUzytkownika { set { labC.Text = value; } }

        void sbKopiuj_Click(object sender, EventArgs e)
        {
            ParametryKopiowania.Mpk = ceMPK.Checked;
            ParametryKopiowania.Mpz = ceMPZ.Checked;
            ParametryKopiowania.Menu = ceMenu.Checked;
            ParametryKopiowania.Przyciski = cePrzyciski.Checked;
            ParametryKopiowania.Uprawnienia = ceUprawnienia.Checked;
            ParametryKopiowania.SciezkiObiegu = ceSciezkiObiegu.Checked;

            // Setting DialogResult closes a modal dialog.
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }
    }
}
