/*
 * Sends a plain mail with an attachment and a given sender, and an HTML mail with no sender. It
 * then finds each one in the Maildir by its unique subject and checks the headers.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace obreRen.NET.Tests
{
    // Mail through SERWER_POCZTY (the SMTP stand-in, stubs/smtp, keeping each message in a Maildir).
    public class PocztaTests
    {
        static readonly string Skrzynka = Path.Combine(Environment.GetEnvironmentVariable("OBREREN_SMTP_MAILDIR") ?? "/tmp/obreren-smtp/maildir", "new");

        /// <summary>
        /// Single fails if no message, or more than one, has the subject. The "Subject: " prefix
        /// keeps "Wyciag …" from matching the "HWyciag …" mail.
        /// </summary>
        static string Wiadomosc(string temat) =>
            Directory.GetFiles(Skrzynka).Select(File.ReadAllText).Single(t => t.Contains("Subject: " + temat));

        [Fact]
        public void MailWyslij_sends_the_attachment_and_takes_the_sender_from_the_settings_when_none_is_given()
        {
            string zalacznik = Path.Combine(Path.GetTempPath(), "wyciag_" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(zalacznik, "saldo 100,00");
            string temat = "Wyciag " + Guid.NewGuid().ToString("N");
            var bramka = Start.Bramka();
            // The attachment is queued on the gateway before sending, and must appear in the plain
            // mail.
            bramka.MailDodajZalacznik(zalacznik);

            bramka.MailWyslij(temat, "W załączniku wyciąg.", "kontrahent@localhost", "ksiegowa@localhost");
            // With a null sender the From header comes from the settings, which is fk@localhost in
            // the test data.
            bramka.MailWyslijHtml("H" + temat, "<b>Saldo</b>", "kontrahent@localhost", null);

            string tekst = Wiadomosc(temat);
            Assert.Contains("From: ksiegowa@localhost", tekst);
            Assert.Contains("To: kontrahent@localhost", tekst);
            Assert.Contains(Path.GetFileName(zalacznik), tekst);
            string html = Wiadomosc("H" + temat);
            Assert.Contains("From: fk@localhost", html);
            Assert.Contains("text/html", html);
        }
    }
}
