/*
 * Dialog that emails an in-memory attachment. Konfiguruj reads mail settings through BaseDAL into
 * fields and fills the form. The OK handler then builds a Poczta from those fields, or from the
 * typed credentials, and sends the stream. Whether the login fields are enabled is the signal the
 * handler uses to choose which credentials to send.
 */
using System;
using System.IO;

namespace obreRen.Utils
{
    public partial class frmGridEmail : FormWzorzec
    {
        string serwerPoczty = null, proxyUzytkownik = null, proxyHaslo = null, adresAutomatu = null;
        /// <summary>
        /// Default SMTP port, kept unless the EMAIL_PORT_SMTP setting parses as an integer. For
        /// example, "587" gives 587, while "abc" or an empty value leaves 25.
        /// </summary>
        int port = 25;
        MemoryStream zalacznikMs;
        string nazwaZalacznika;
        Poczta poczta;

        public frmGridEmail()
        {
            InitializeComponent();
        }

        public frmGridEmail(MemoryStream msZalacznik, string nazwaZalacznika)
            : this()
        {
            this.zalacznikMs = msZalacznik;
            this.nazwaZalacznika = nazwaZalacznika;
            this.teTemat.Text = "[FK] Plik " + nazwaZalacznika;
        }

        protected override void Konfiguruj()
        {
            BaseDAL baseDAL = new BaseDAL(ParametryFK);
            serwerPoczty = baseDAL.PobierzWD("SERWER_POCZTY");
            proxyUzytkownik = baseDAL.PobierzWD("EMAIL_AUTENTYKACJA_LOGIN");
            proxyHaslo = baseDAL.PobierzWD("EMAIL_AUTENTYKACJA_HASLO");
            adresAutomatu = baseDAL.PobierzWD("EMAIL_ADRES_NADAWCY");

            teDo.Text = baseDAL.ZwrocEmailZalogowanegoUzytkownika(ParametryFK.IdUzytkownikaFK);
            teNadawca.Text = adresAutomatu;

            string obsluga = baseDAL.PobierzWD("EMAIL_OBSLUGA_SSL");
            // The comparison ignores case: "T" or "t" checks the box, and any other value leaves
            // it unchecked.
            cePolaczenieSzyfrowane.Checked = obsluga.ToUpper().Equals("T");

            // The user types credentials only when both the login and password settings are empty.
            // Otherwise the configured values are shown in fields that stay disabled, as the
            // designer left them.
            if (String.IsNullOrEmpty(proxyUzytkownik) && String.IsNullOrEmpty(proxyHaslo))
            {
                teUzytkownik.Enabled = true;
                teHaslo.Enabled = true;
            }
            else
            {
                teUzytkownik.Text = proxyUzytkownik;
                teHaslo.Text = proxyHaslo;
            }

            string portTxt = baseDAL.PobierzWD("EMAIL_PORT_SMTP");

            bool mozliwaKonwersja = int.TryParse(portTxt, out int portKonwersja);
            if (mozliwaKonwersja)
            {
                int.TryParse(portTxt, out port);
            }
        }

        private void sbWyslijEmaiOk_Click(object sender, EventArgs e)
        {
            if (teUzytkownik.Enabled)
            {
                poczta = new Poczta(serwerPoczty, teUzytkownik.Text, teHaslo.Text, cePolaczenieSzyfrowane.Checked, port, adresAutomatu);
            }
            else
            {
                poczta = new Poczta(serwerPoczty, proxyUzytkownik, proxyHaslo, cePolaczenieSzyfrowane.Checked, port, adresAutomatu);
            }

            try
            {
                // The body is empty and the sender is the configured address. On success, setting
                // DialogResult to OK closes the form when it is shown modally. An exception only
                // shows its message and leaves the form open for another try.
                poczta.PocztaWyslijMs(teTemat.Text, "", teDo.Text, adresAutomatu, zalacznikMs, nazwaZalacznika);
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
    }
}
