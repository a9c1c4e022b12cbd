/*
 * Sends e-mail over SMTP using a server, credentials, SSL flag, port and optional fallback sender
 * set through the constructors. The public methods build a MailMessage, choose the sender, set
 * credentials, SSL and port on a new SmtpClient, add attachments and send. File attachments are
 * given as paths; PocztaWyslijMs takes one in-memory stream instead. Any send failure comes back
 * as a plain Exception carrying only the original message.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Collections.Generic;

namespace obreRen.Utils
{
    public class Poczta
    {
        /// <summary>
        /// Despite the proxy prefix, these two are used only as SMTP login credentials in the send
        /// methods.
        /// </summary>
        protected string proxyUzytkownik;
        protected string proxyHaslo;
        protected string serwerPoczty;
        protected string adresAutomatu;
        /// <summary>
        /// Defaults used by the parameterless constructor: no SSL, port 25.
        /// </summary>
        protected bool obslugaSSL = false;
        protected int port = 25;

        /// <summary>
        /// Leaves server and sender fields null; they are protected, so a derived class can set
        /// them.
        /// </summary>
        public Poczta()
        {
        }

        public Poczta(string serwerPoczty, string proxyUzytkownik, string proxyHaslo, bool obslugaSSL, int port)
        {
            this.serwerPoczty = serwerPoczty;
            this.proxyUzytkownik = proxyUzytkownik;
            this.proxyHaslo = proxyHaslo;
            this.obslugaSSL = obslugaSSL;
            this.port = port;
        }

        /// <summary>
        /// Adds adresAutomatu, the sender used when a call gives no From address.
        /// </summary>
        public Poczta(string serwerPoczty, string proxyUzytkownik, string proxyHaslo, bool obslugaSSL, int port, string adresAutomatu)
        {
            this.serwerPoczty = serwerPoczty;
            this.proxyUzytkownik = proxyUzytkownik;
            this.proxyHaslo = proxyHaslo;
            this.obslugaSSL = obslugaSSL;
            this.adresAutomatu = adresAutomatu;
            this.port = port;
        }

        public void PocztaWyslijHtml(string temat, string tresc, string adresEMail, string adresEMailOd, List<string> zalaczniki)
        {
            _PocztaWyslij(temat, tresc, adresEMail, adresEMailOd, zalaczniki, bodyHtml: true);
        }

        public void PocztaWyslij(string temat, string tresc, string adresEMail, string adresEMailOd, List<string> zalaczniki)
        {
            _PocztaWyslij(temat, tresc, adresEMail, adresEMailOd, zalaczniki, bodyHtml: false);
        }

        #region Prywatne i wewnętrzne

        private void _PocztaWyslij(string temat, string tresc, string adresEMail, string adresEMailOd, List<string> zalaczniki, bool bodyHtml = false)
        {
            if (adresEMail == null || adresEMail == "")
                throw new Exception("Adres \"email\" nie jest uzupełniony");

            if (adresEMailOd == null)
                adresEMailOd = "";

            // This writes "" into the field itself, so the change lasts for later calls on the
            // same instance.
            if (adresAutomatu == null)
                adresAutomatu = "";

            //********	Ustawienia nagłówka maila....
            using (MailMessage mail = new MailMessage())
            {
                // MailAddressCollection.Add accepts a comma-separated list, so one string can name
                // several recipients.
                mail.To.Add(adresEMail);
                mail.Subject = temat;
                string adres = string.Empty;
                // An explicit adresEMailOd wins; for example, with adresEMailOd null and
                // adresAutomatu set, From becomes adresAutomatu, and if both are empty the method
                // throws.
                if (!adresEMailOd.Equals(""))
                    adres = adresEMailOd;
                else
                    adres = adresAutomatu;

                if (adres == null || adres == "")
                    throw new Exception("Adres \"email od\" nie jest uzupełniony");

                mail.From = new MailAddress(adres);
                mail.IsBodyHtml = bodyHtml;
                mail.Body = tresc;
                // This sets the TLS 1.2 protocol for the whole process, so every later
                // ServicePointManager-based connection in the application domain is affected, not
                // just this mail.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                SmtpClient smtp = new SmtpClient(serwerPoczty);

                //********     Obsługa proxy....
                if (!string.IsNullOrWhiteSpace(proxyUzytkownik) && !string.IsNullOrWhiteSpace(proxyHaslo))
                {
                    smtp.UseDefaultCredentials = false;
                    NetworkCredential nc = new NetworkCredential(proxyUzytkownik, proxyHaslo);
                    smtp.Credentials = nc;
                }

                //********     Obsługa SSL....
                smtp.EnableSsl = obslugaSSL;
                smtp.Port = port;

                //********     Obsługa załóczników....
                if (zalaczniki != null)
                {
                    foreach (string plik in zalaczniki)
                    {
                        // Each entry is a file path opened at once; a missing file throws here,
                        // before anything is sent.
                        Attachment att = new Attachment(plik);
                        mail.Attachments.Add(att);
                    }
                }

                //********     Wysyłanie maila....
                try
                {
                    smtp.Send(mail);
                }
                catch (Exception e)
                {
                    // Only the message is kept; the original exception type, inner exception and
                    // stack trace are lost to callers.
                    throw new Exception(e.Message);
                }
            }
        }

        /// <summary>
        /// Same steps as _PocztaWyslij, but with exactly one attachment taken from a stream and
        /// named nazwaPlikuZ.
        /// </summary>
        public void PocztaWyslijMs(string temat, string tresc, string adresEMail, string adresEMailOd, MemoryStream zalacznik, string nazwaPlikuZ, bool bodyHtml = false)
        {
            if (adresEMail == null || adresEMail.Equals(""))
                throw new Exception("Adres \"email\" nie jest uzupełniony");

            if (adresEMailOd == null)
                adresEMailOd = "";

            if (adresAutomatu == null)
                adresAutomatu = "";

            //********	Ustawienia nagłówka maila....
            using (MailMessage mail = new MailMessage())
            {
                mail.To.Add(adresEMail);
                mail.Subject = temat;
                string adres = string.Empty;
                if (!adresEMailOd.Equals(""))
                    adres = adresEMailOd;
                else
                    adres = adresAutomatu;

                if (adres == null || adres == "")
                    throw new Exception("Adres \"email od\" nie jest uzupełniony");

                mail.From = new MailAddress(adres);
                mail.IsBodyHtml = bodyHtml;
                mail.Body = tresc;

                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                SmtpClient smtp = new SmtpClient(serwerPoczty);

                //********     Obsługa proxy....
                if (!string.IsNullOrWhiteSpace(proxyUzytkownik) && !string.IsNullOrWhiteSpace(proxyHaslo))
                {
                    smtp.UseDefaultCredentials = false;
                    NetworkCredential nc = new NetworkCredential(proxyUzytkownik, proxyHaslo);
                    smtp.Credentials = nc;
                }

                //********     Obsługa SSL....
                smtp.EnableSsl = obslugaSSL;
                smtp.Port = port;

                //********     Obsługa załóczników....
                Attachment att = new Attachment(zalacznik, nazwaPlikuZ);
                mail.Attachments.Add(att);

                //********     Wysyłanie maila....
                try
                {
                    smtp.Send(mail);
                }
                catch (Exception e)
                {
                    throw new Exception(e.Message);
                }
            }
        }

        #endregion
    }
}
